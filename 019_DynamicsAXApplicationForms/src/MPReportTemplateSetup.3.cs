namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportTemplateSetup
    {
        /// <summary>
        /// init attaches this to the footer control's notifyUploadCompleted. On a successful
        /// upload, the image at the temporary download URL is packed into the record's Footer
        /// field.
        /// </summary>
        private void FooterUploadCompleted()
        {
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult) footerFileUploadControl.getFileUploadResult();
            // A null result or a failed status shows the warning and leaves Footer unchanged.
            if ((null != fileUploadTemporaryStorageResult) && fileUploadTemporaryStorageResult.getUploadStatus())
            {
                MPReportTemplateSetupRecord.Footer = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
            }
            else
            {
                Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
            }
        }
    }
}
