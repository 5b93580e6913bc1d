// Stand-in for the host platform: a message shown in a form's message bar; headless it holds its type and text.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class MessageBar
    {
        public MessageBarType MessageBarType { get; set; }

        public string Text { get; set; }
    }
}
