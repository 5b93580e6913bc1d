// Stand-in for the host platform: FileUploadStyle under the forms engine's namespace, as one form names it; the same values as Dynamics.AX.Application.FileUploadStyle.
namespace Microsoft.Dynamics.AX.FormsEngine
{
    public enum FileUploadStyle
    {
        MinimalWithFilename,
        Minimal,
        File,
        Border,
        BrowserBased,
        Dropzone,
        FileReference,
        MinimalCompactFileAndDownload,
        MinimalUI,
        MinimalUpload,
        MinimalWithFileNameAndUploadIcon,
        MinimalWithFilenameLabel,
        MinimalWithoutFilename,
        MinimalisticWithImage,
        Modern,
    }
}
