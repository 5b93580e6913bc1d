// Stand-in for the host platform: the controller of a report, run headless: startOperation calls prePromptModifyContract, answers the dialog at once, calls preRunModifyContract, then runs the report's data provider (processReport, so its temporary tables are filled) and sends the rows as text to the print destination (a File-medium report is written to the file named there, an Email-medium report is mailed with the rendered report attached; else it is kept in memory).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportRunController : SysOperationController
    {
        private SrsReportDataContract reportContract;
        private SrsReportRunImpl reportRun;
        private bool showReportViewerParameters;
        private bool disableRefreshButton;

        public SrsReportRunController()
        {
        }

        // The caller's arguments (the record the report is run for).
        protected Args args
        {
            get { return this.parmArgs(); }
        }

        public SrsReportDataContract parmReportContract()
        {
            if (this.reportContract == null)
            {
                this.reportContract = new SrsReportDataContract();
            }
            return this.reportContract;
        }

        public SrsReportDataContract parmReportContract(SrsReportDataContract _reportContract)
        {
            this.reportContract = _reportContract;
            return this.parmReportContract();
        }

        public string parmReportName()
        {
            return this.parmReportContract().parmReportName();
        }

        public string parmReportName(string _reportName)
        {
            return this.parmReportContract().parmReportName(_reportName ?? "");
        }

        public SrsReportRunImpl parmReportRun()
        {
            if (this.reportRun == null)
            {
                this.reportRun = new SrsReportRunImpl(this);
            }
            return this.reportRun;
        }

        public bool parmShowReportViewerParameters(bool _showReportViewerParameters)
        {
            this.showReportViewerParameters = _showReportViewerParameters;
            return this.showReportViewerParameters;
        }

        public bool parmDisableRefreshButton(bool _disableRefreshButton)
        {
            this.disableRefreshButton = _disableRefreshButton;
            return this.disableRefreshButton;
        }

        public string getFirstQueryContractKey()
        {
            return this.parmReportContract().FirstQueryKey();
        }

        // The query of the first query contract (null when the report has none).
        public Query getFirstQuery()
        {
            string key = this.getFirstQueryContractKey();
            return key.Length > 0 ? this.parmReportContract().parmQueryContracts().lookup(key) as Query : null;
        }

        protected virtual void prePromptModifyContract()
        {
        }

        protected virtual void preRunModifyContract()
        {
        }

        public override void startOperation()
        {
            this.prePromptModifyContract();
            base.startOperation();
        }

        // Runs the report now: its provider fills the tables, the rows go to the print destination.
        public override void run()
        {
            this.preRunModifyContract();
            SrsReportDataContract contract = this.parmReportContract();
            byte[] output = contract.Render();
            SrsPrintDestinationSettings settings = contract.parmPrintSettings();
            if (settings.WritesFile())
            {
                System.IO.File.WriteAllBytes(settings.parmFileName(), output);
            }
            else if (settings.SendsEmail())
            {
                SrsReportEMailDataContract mail = settings.parmEMailContract();
                SysMailerMessageBuilder message = new SysMailerMessageBuilder();
                foreach (string to in mail.parmTo().Split(new[] { ';', ',' }, System.StringSplitOptions.RemoveEmptyEntries))
                {
                    message.addTo(to.Trim());
                }
                message.setSubject(mail.parmSubject()).setBody(mail.parmBody());
                string reportFile = contract.parmReportName().Split('.')[0] + SrsPrintDestinationSettings.findFileNameType(mail.parmAttachmentFileFormat(), default(SRSImageFileFormat));
                message.addAttachment(new System.IO.MemoryStream(output), reportFile);
                SysMailerFactory.sendNonInteractive(message.getMessage());
            }
        }
    }
}
