// Stand-in for the host platform: the X++ Label class; a label id reads as itself in every language.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Label
    {
        private readonly string language;

        public Label()
            : this("en-us")
        {
        }

        public Label(string language)
        {
            this.language = language ?? "";
        }

        public Label VerifyKernelClass()
        {
            return this;
        }

        public string extractString(string labelId)
        {
            return labelId ?? "";
        }
    }
}
