// Stand-in for the host platform: a form's message pane; headless it holds the message bars added to it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class MessagePane
    {
        public System.Collections.Generic.List<MessageBar> Bars { get; } = new System.Collections.Generic.List<MessageBar>();

        public void Add(MessageBar _bar)
        {
            Bars.Add(_bar);
        }
    }
}
