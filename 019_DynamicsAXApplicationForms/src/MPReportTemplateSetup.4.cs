namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportTemplateSetup
    {
        /// <summary>
        /// init attaches this to the signature control's notifyUploadCompleted. On a successful
        /// upload, the image at the temporary download URL is packed into the record's Signature
        /// field.
        /// </summary>
        private void SignatureUploadCompleted()
        {
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult) signatureFileUploadControl.getFileUploadResult();
            // A null result or a failed status shows the warning and leaves Signature unchanged.
            if ((null != fileUploadTemporaryStorageResult) && fileUploadTemporaryStorageResult.getUploadStatus())
            {
                MPReportTemplateSetupRecord.Signature = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
            }
            else
            {
                Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
            }
        }
    }
}
