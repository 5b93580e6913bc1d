/*
 * Prepares and starts the PDF output of a letter report for one general request. The static entry
 * point builds the controller from the caller's Args and starts it. Before the run, the contract
 * hook takes the request record from those Args and puts its RecId into the data contract. It then
 * looks up the request's template setup through a join on report ID and request ID. From the
 * template's report type it chooses the report design, the caption and the output file name. The
 * design name it chooses replaces the one set in main, so the hook is what decides which layout is
 * printed.
 */
using Microsoft.Dynamics.Ax.Xpp;
using ReportTypeValues = Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values;
using DesignSourceValues = Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values;
using PledgeNatureValues = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values;
using PrintMediumTypeValues = Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Controller for the letter report; its only run-time state is the transHeader field, which
    /// the contract hook fills and then reads in every branch.
    /// </summary>
    public class SDSLetterReportController : SrsReportRunController
    {
        /// <summary>
        /// Join type and binary operator codes passed to the query API when the template lookup's
        /// join and where-expression are built; the names say which code each one is used as.
        /// </summary>
        private const int innerJoin = 0;
        private const int andOperator = 13;
        private const int equalOperator = 18;

        /// <summary>
        /// Request line record that the report is printed for. It starts as an empty buffer and is
        /// replaced in preRunModifyContract before any of its fields are read; its Worker and
        /// RequestId drive the lookup and the file names.
        /// </summary>
        public SDSGeneralRequestTrans transHeader = new SDSGeneralRequestTrans();

        /// <summary>
        /// Runs before the report executes. The steps depend on each other in order: output
        /// settings first, then the request record, then the template lookup, and last the design
        /// choice. Each branch reads the template fields loaded by the lookup.
        /// </summary>
        protected override void preRunModifyContract()
        {
            SDSReportTemplateSetup                  reportTemplateSetup;
            SDSGeneralRequest                       generalRequest;
            SDSLetterReportContract                 reportContract;
            string                                  reportDesign;
            Microsoft.Dynamics.Ax.Xpp.Common        argsRecord;

            // Starts as the null string. If no report-type branch below matches, or a Pledge
            // request has a nature none of its three branches handle, this value is still what is
            // passed as the report name at the end.
            reportDesign = PredefinedFunctions.GetNullString();
            generalRequest = new SDSGeneralRequest();

            // Template setup buffer; the select below fills it and supplies SDSReportTypes,
            // ReportDesignSource and CustomDesign to every branch.
            reportTemplateSetup = new SDSReportTemplateSetup();

            // Output is forced to a PDF/A file; the branches below later set the file name on this
            // same settings variable.
            SrsPrintDestinationSettings reportPrintSettings = this.parmReportContract().parmPrintSettings();
            reportPrintSettings.printMediumType(PrintMediumTypeValues.File);
            reportPrintSettings.fileFormat(SRSReportFileFormat.PDFA);


            // The data-provider contract is cast to the letter contract so that the request's
            // RecId can be handed to the report's data side.
            reportContract = this.parmReportContract().parmRdpContract() as SDSLetterReportContract;

            // A record whose runtime type is exactly the base Common type means the caller passed
            // no concrete table record. In that case an empty request buffer with a null cursor is
            // used instead of casting.
            argsRecord = this.parmArgs().record();
            if (argsRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                transHeader = argsRecord.GetMapTable() as SDSGeneralRequestTrans;
            }
            else
            {
                // With a fresh null-cursor buffer, RecId, RequestId and Worker keep their empty
                // defaults, so the contract receives the empty RecId and the lookup below searches
                // on an empty RequestId.
                transHeader = new SDSGeneralRequestTrans();
                transHeader.SetNullCursor();
            }

            // This must run after transHeader has been assigned, because the contract has to carry
            // the RecId of the record actually printed.
            reportContract.parmRefRecid(transHeader.RecId);


            // Translated form of a select firstonly on the template setup with an inner join to
            // the general request. One row is read, and both buffers are filled from it.
            reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
            reportTemplateSetup.FirstOnly();
            // Inner join: a template row is returned only if a general request matches it, so if
            // nothing matches both buffers stay empty.
            generalRequest.Join(innerJoin, reportTemplateSetup, generalRequest.__tablehandle());
            // Where-clause: request ReportID equals template ReportID AND request RequestId equals
            // transHeader.RequestId. So the template used is the one configured for the report of
            // this particular request.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_ReportID_ID),
                        PredefinedFunctions.newFieldExpr(reportTemplateSetup, SDSReportTemplateSetup.__k_ReportID_ID),
                        equalOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_RequestId_ID),
                        new valueNode(this.transHeader.RequestId),
                        equalOperator),
                    andOperator),
                generalRequest);
            // After EndFind, generalRequest also carries the joined request, whose PledgeNature is
            // read in the Pledge branch.
            reportTemplateSetup.EndFind();

            // Each block below tests one report type value. The blocks are separate ifs and not an
            // else-chain, so if more than one matched, the last one would overwrite reportDesign,
            // the caption and the file name. Each block passes its own default design name to
            // getReportDesign, and the result becomes the final report name.
            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.EmployeCertificate)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.EmployeeCertificate");
                // With the Default design source the caption is a fixed text; with any other
                // source it is the template's CustomDesign.
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "EmployeCertificate" : reportTemplateSetup.CustomDesign);
                // The file name is "%1_%2.PDF". %1 is the caption text plus "_" and the worker's
                // personnel number for Default designs, or just CustomDesign otherwise. %2 is
                // today's date from Date2Str with the fixed format arguments. For example, a
                // Default template and personnel number 000123 give
                // "EmployeCertificate_000123_<date>.PDF".
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "EmployeCertificate" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            // Salary confirmation has two default designs; the choice depends on a system
            // parameter rather than on the template.
            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.SalaryConfirmation)
            {
                // Any value other than No for ShowDynamicSalaryLetter selects the dynamic design;
                // No selects the standard one.
                if (SDSParameters.find().ShowDynamicSalaryLetter != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.SalaryConfirmationDynamic");
                else
                    reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.SalaryConfirmation");

                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryConfirmation" : reportTemplateSetup.CustomDesign);
                // Caption and file name prefix here are the same fixed text, unlike some branches
                // below where the two differ.
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryConfirmation" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.CertificateTotalSalary)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.CertificateTotalSalary");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateTotalSalary" : reportTemplateSetup.CustomDesign);
                // The Default file prefix is "EmployeeCertificateTotalSalary", while the caption
                // set just above is "CertificateTotalSalary", so the caption and the file name do
                // not match in this branch.
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "EmployeeCertificateTotalSalary" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.CertificateWithoutSalary)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.CertificateWithoutSalary");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateWithoutSalary" : reportTemplateSetup.CustomDesign);
                // As in the total-salary branch, the file prefix adds "Employee" compared with the
                // caption.
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "EmployeeCertificateWithoutSalary" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.Bank)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.Bank");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Bank" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Bank" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.Hospital)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.Hospital");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Hospital" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Hospital" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.BankConfirmation)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.BankConfirmation");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "BankConfirmation" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "BankConfirmation" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }


            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.CertificateWithoutSalaryV2)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.CertificateWithoutSalaryV2");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateWithoutSalaryV2" : reportTemplateSetup.CustomDesign);
                // The Default file prefix here contains spaces, "Certificate without salary V2",
                // so the file name differs in form from the caption.
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Certificate without salary V2" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.CertificateTotalSalaryV2)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.CertificateTotalSalaryV2");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateTotalSalaryV2" : reportTemplateSetup.CustomDesign);
                // Here too the Default file prefix is a spaced phrase that differs from the
                // caption.
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Certificate total salary V2" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.ConfidentialityCommitment)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.ConfidentialityCommitment");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "ConfidentialityCommitment" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "ConfidentialityCommitment" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.SalaryConfirmationV2)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.SalaryConfirmationV2");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryConfirmationV2" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryConfirmationV2" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));

            }

            // For Pledge templates the design also depends on the joined request's PledgeNature,
            // which is read from generalRequest as loaded by the select above.
            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.Pledge)
            {
                // The three natures are tested in a nested if/else. A nature other than these
                // three sets no design, caption or file name, so reportDesign stays empty unless
                // an earlier block set it.
                if (generalRequest.PledgeNature == PledgeNatureValues.Pledge)
                {
                    reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.Pledge");
                    this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Pledge" : reportTemplateSetup.CustomDesign);
                    reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Pledge" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
                }
                else
                {
                    if (generalRequest.PledgeNature == PledgeNatureValues.EmployeeDeclaration)
                    {
                        reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.EmployeeDeclaration");
                        // The Default caption and file prefix contain a space ("Employee
                        // Declaration"), which ends up in the output file name.
                        this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Employee Declaration" : reportTemplateSetup.CustomDesign);
                        reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "Employee Declaration" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
                    }
                    else
                    {
                        if (generalRequest.PledgeNature == PledgeNatureValues.NDU)
                        {
                            reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.EmployeeNDU");
                            // The Default text ends in a space, so the Default file name has a
                            // space before the "_" separator, as in "NON-disclosure undertaken
                            // _000123_<date>.PDF".
                            this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "NON-disclosure undertaken " : reportTemplateSetup.CustomDesign);
                            reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "NON-disclosure undertaken " + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
                        }
                    }
                }
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.BankConfirmationWithoutSalary)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.BankConfirmationWithoutSalary");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "BankConfirmationWithoutSalary" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "BankConfirmationWithoutSalary" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            // The V3 branches follow the same pattern, with caption and file prefix both equal to
            // the type name.
            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.CertificateTotalSalaryV3)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.CertificateTotalSalaryV3");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateTotalSalaryV3" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateTotalSalaryV3" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.CertificateWithoutSalaryV3)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.CertificateWithoutSalaryV3");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateWithoutSalaryV3" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "CertificateWithoutSalaryV3" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.SalaryConfirmationV3)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.SalaryConfirmationV3");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryConfirmationV3" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryConfirmationV3" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.BankConfirmationWithoutSalaryV1)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.BankConfirmationWithoutSalaryV1");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "BankConfirmationWithoutSalaryV1" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "BankConfirmationWithoutSalaryV1" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            // This is the last type branch; whatever it sets stays, since no later block
            // overwrites these settings.
            if (reportTemplateSetup.SDSReportTypes == ReportTypeValues.SalaryDomiciliation)
            {
                reportDesign = DRABETROLetterReportDP.getReportDesign(reportTemplateSetup, "SDSLetterReport.SalaryDomiciliation");
                this.parmReportRun().parmReportContract().parmReportCaption(reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryDomiciliation" : reportTemplateSetup.CustomDesign);
                reportPrintSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { reportTemplateSetup.ReportDesignSource == DesignSourceValues.Default ? "SalaryDomiciliation" + "_" + HcmWorker.find(this.transHeader.Worker).PersonnelNumber : reportTemplateSetup.CustomDesign, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }

            // Only custom designs get the RDL language and label language fixed to "en-us".
            // Default designs keep whatever language the contract already has.
            if (reportTemplateSetup.ReportDesignSource == DesignSourceValues.CustomDesign)
            {
                this.parmReportContract().parmRdlContract().parmLanguageId("en-us");
                this.parmReportContract().parmRdlContract().parmLabelLanguageId("en-us");
            }
            // Overwrites the name set in main with the design chosen above; this is what actually
            // determines the layout that is run.
            this.parmReportContract().parmReportName(reportDesign);
        }

        /// <summary>
        /// Menu-item entry point. It builds the controller, attaches the caller's Args and runs it
        /// without a dialog.
        /// </summary>
        public static void main(Args args)
        {
            SDSLetterReportController controller = new SDSLetterReportController();
            // Placeholder name only; preRunModifyContract replaces it with the design chosen from
            // the request's template.
            controller.parmReportName("SDSLetterReport.EmployeeCertificate");
            // Args must be attached before startOperation, because the contract hook reads the
            // request from parmArgs().record().
            controller.parmArgs(args);
            // With no dialog, the user is not prompted for parameters; the contract is filled only
            // by preRunModifyContract.
            controller.parmShowDialog(false);
            // Starts the run; the framework calls preRunModifyContract before the report executes,
            // so the overrides above take effect.
            controller.startOperation();
        }
    }
}
