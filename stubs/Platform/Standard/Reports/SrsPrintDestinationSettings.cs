// Stand-in for the host platform: where and how a report is printed (medium, file format, file name, overwrite, e-mail settings); it holds the values, and the report run writes a File-medium report into the file named here and mails an Email-medium report to the recipients named here.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsPrintDestinationSettings : XppObjectBase
    {
        private SRSPrintMediumType mediumType = SRSPrintMediumType.File;
        private bool mediumTypeSet;
        private SRSReportFileFormat format = SRSReportFileFormat.PDF;
        private string name = "";
        private bool overwrite;
        private SrsReportEMailDataContract emailContract;

        // The file extension of a report file in the format.
        public static string findFileNameType(SRSReportFileFormat _fileFormat, SRSImageFileFormat _imageFileFormat)
        {
            return _fileFormat == SRSReportFileFormat.Excel ? ".xlsx" : ".pdf";
        }

        public SRSPrintMediumType printMediumType()
        {
            return this.mediumType;
        }

        public SRSPrintMediumType printMediumType(SRSPrintMediumType _printMediumType)
        {
            this.mediumType = _printMediumType;
            this.mediumTypeSet = true;
            return this.mediumType;
        }

        public SRSReportFileFormat fileFormat()
        {
            return this.format;
        }

        public SRSReportFileFormat fileFormat(SRSReportFileFormat _fileFormat)
        {
            this.format = _fileFormat;
            return this.format;
        }

        public string parmFileName()
        {
            return this.name;
        }

        public string parmFileName(string _fileName)
        {
            this.name = _fileName ?? "";
            return this.name;
        }

        public string fileName()
        {
            return this.name;
        }

        public string fileName(string _fileName)
        {
            return this.parmFileName(_fileName);
        }

        public bool overwriteFile()
        {
            return this.overwrite;
        }

        public bool overwriteFile(bool _overwriteFile)
        {
            this.overwrite = _overwriteFile;
            return this.overwrite;
        }

        // No rendering device here: the device information is empty.
        public string deviceInfo()
        {
            return "";
        }

        public SrsReportEMailDataContract parmEMailContract()
        {
            if (this.emailContract == null)
            {
                this.emailContract = new SrsReportEMailDataContract();
            }
            return this.emailContract;
        }

        public SrsReportEMailDataContract parmEMailContract(SrsReportEMailDataContract _emailContract)
        {
            this.emailContract = _emailContract;
            return this.parmEMailContract();
        }

        // Whether the report goes by e-mail: the medium Email set by the caller, with a recipient.
        internal bool SendsEmail()
        {
            return this.mediumTypeSet && this.mediumType == SRSPrintMediumType.Email && this.parmEMailContract().parmTo().Trim().Length > 0;
        }

        // Whether the report goes to a file: the medium File set by the caller, with a file name.
        internal bool WritesFile()
        {
            return this.mediumTypeSet && this.mediumType == SRSPrintMediumType.File && this.name.Length > 0;
        }
    }
}
