// Stand-in for the host platform: the standard enum SRSImageFileFormat (the image format of a report rendered as an image), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SRSImageFileFormat
    {
        Undefined,
        Default,
        BMP,
    }
}
