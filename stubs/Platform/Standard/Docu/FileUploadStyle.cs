// Stand-in for the host platform: the standard enum FileUploadStyle (how a file upload control looks), with the values the model uses.
namespace Dynamics.AX.Application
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
