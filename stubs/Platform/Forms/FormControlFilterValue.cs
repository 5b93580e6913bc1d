// Stand-in for the host platform: the value a user filtered a control's lookup on for one field; headless no one filters, so it is empty.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormControlFilterValue : XppObjectBase
    {
        private string filterText = string.Empty;

        public virtual string value()
        {
            return filterText;
        }
    }
}
