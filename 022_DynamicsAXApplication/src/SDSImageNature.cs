namespace Dynamics.AX.Application
{
    // The model's enum SDSImageNature, with the values its code uses.
    public enum SDSImageNature
    {
        Signature,
        SignatureImage,
        Worker,
        Image,
    }
}
