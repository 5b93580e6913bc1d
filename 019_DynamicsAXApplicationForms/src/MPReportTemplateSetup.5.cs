namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportTemplateSetup
    {
        /// <summary>
        /// init attaches this to the stamp control's notifyUploadCompleted. On a successful upload,
        /// the image at the temporary download URL is packed into the record's Stamp field.
        /// </summary>
        private void StampUploadCompleted()
        {
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult) stampFileUploadControl.getFileUploadResult();
            // A null result or a failed status shows the warning and leaves Stamp unchanged.
            if ((null != fileUploadTemporaryStorageResult) && fileUploadTemporaryStorageResult.getUploadStatus())
            {
                MPReportTemplateSetupRecord.Stamp = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
            }
            else
            {
                Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
            }
        }
    }
}
