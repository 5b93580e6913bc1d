namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportTemplateSetup
    {
        /// <summary>
        /// init attaches this to the header control's notifyUploadCompleted. On a successful
        /// upload, the image at the temporary download URL is packed into the record's Header
        /// field.
        /// </summary>
        private void HeaderUploadCompleted()
        {
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult) headerFileUploadControl.getFileUploadResult();
            // A null result or a failed status shows the warning and leaves Header unchanged.
            if ((null != fileUploadTemporaryStorageResult) && fileUploadTemporaryStorageResult.getUploadStatus())
            {
                MPReportTemplateSetupRecord.Header = ImageReference.GetPackedBinaryData(fileUploadTemporaryStorageResult.getDownloadUrl());
            }
            else
            {
                Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
            }
        }
    }
}
