// Stand-in for the host platform: the QR code generator of the standard application. There is no renderer here: the code it returns is a container holding the encoded text's bytes.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class EFDocQRCode_BR : XppObjectBase
    {
        private QRCodeErrorCorrectionLevel errorCorrectionLevel = QRCodeErrorCorrectionLevel.Medium;

        public virtual QRCodeErrorCorrectionLevel parmErrorCorrectionLevel(QRCodeErrorCorrectionLevel _errorCorrectionLevel = QRCodeErrorCorrectionLevel.Medium)
        {
            errorCorrectionLevel = _errorCorrectionLevel;
            return errorCorrectionLevel;
        }

        public virtual object[] generateQRCode(string _text)
        {
            return new object[] { System.Text.Encoding.UTF8.GetBytes(_text ?? string.Empty) };
        }
    }
}
