// Stand-in for the host platform: the kernel's print job settings (where a report goes: medium,
// file name, mail recipient); it holds the values for the report run that is handed them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class PrintJobSettings : XppObjectBase
    {
        private PrintMedium target = PrintMedium.Screen;
        private string fileNameValue = "";
        private string mailToValue = "";

        public PrintMedium setTarget(PrintMedium _target)
        {
            this.target = _target;
            return this.target;
        }

        public string fileName(string _fileName)
        {
            this.fileNameValue = _fileName;
            return this.fileNameValue;
        }

        public string mailTo(string _mailTo)
        {
            this.mailToValue = _mailTo;
            return this.mailToValue;
        }
    }
}
