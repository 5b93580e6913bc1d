/*
 * Produces the appreciation letter for a worker transaction header as a PDF file with no dialog.
 * main configures and starts the controller; preRunModifyContract then sets the letter type, takes
 * the header from the caller record, looks up the report template from its transaction setup, and
 * sets the report name, caption and file name only for an RDL template.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPAppreciationLetterController : SrsReportRunController
    {
        public MPWorkerTransHeader transHeader = new MPWorkerTransHeader();

        protected override void preRunModifyContract()
        {
            string reportName;

            MPEosLetterContract eosContract;
            MPReportTemplateSetup reportTemplateSetup;

            reportName = PredefinedFunctions.GetNullString();
            eosContract = null;
            reportTemplateSetup = new MPReportTemplateSetup();

            MPTransactionsSetup transactionSetup = new MPTransactionsSetup();
            // Output is forced to a PDF file, whatever print settings the contract held.
            SrsPrintDestinationSettings printDest = this.parmReportContract().parmPrintSettings();
            printDest.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
            printDest.fileFormat(SRSReportFileFormat.PDF);

            eosContract = this.parmReportContract().parmRdpContract() as MPEosLetterContract;
            eosContract.parmEOSLetterType(ExtensibleEnumValues.MpEOSLetterType_Values.AppreciationLetter);

            Common callerRecord = this.parmArgs().record();
            // A record whose runtime type is exactly Common means no table buffer was passed, so
            // an empty null-cursor header is used instead.
            if (callerRecord.GetType() != typeof(Common))
            {
                transHeader = (MPWorkerTransHeader)callerRecord.GetMapTable();
            }
            else
            {
                transHeader = new MPWorkerTransHeader();
                transHeader.SetNullCursor();
            }

            eosContract.parmRefRecid(transHeader.RecId);
            transactionSetup = transHeader.MPTransactionsSetup();

            // Picks the first template whose ReportID equals the appreciation template of the
            // setup's transaction sequence.
            reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
            reportTemplateSetup.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(reportTemplateSetup, MPReportTemplateSetup.__k_ReportID_ID),
                    new valueNode(transactionSetup.transSeq().AppreciationTemplate),
                    18),
                reportTemplateSetup);
            reportTemplateSetup.EndFind();

            // For any other template type reportName stays null, and that null is what the
            // contract receives.
            if (reportTemplateSetup.ReportTypes == MPReportTypes.RDLReport)
            {
                reportName = "MPEosLetterReport.AppreciationLetter";
                this.parmReportRun().parmReportContract().parmReportCaption("AppreciationLetter");
                // Builds a name such as AppreciationLetter<PersonnelNumber>_<today's date>.PDF.
                printDest.parmFileName(PredefinedFunctions.strfmt("AppreciationLetter%1_%2.PDF", new object[]
                {
                    HcmWorker.find(transHeader.Worker).PersonnelNumber,
                    PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4)
                }));
            }

            this.parmReportContract().parmReportName(reportName);
        }

        public static void main(Args args)
        {
            MPAppreciationLetterController appreciationLetterController = new MPAppreciationLetterController();
            appreciationLetterController.parmReportName("MPEosLetterReport.AppreciationLetter");
            appreciationLetterController.parmArgs(args);
            appreciationLetterController.parmShowDialog(false);
            appreciationLetterController.startOperation();
        }
    }
}
