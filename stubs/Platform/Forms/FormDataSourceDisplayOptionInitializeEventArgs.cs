// Stand-in for the host platform: the arguments of a data source's display-option initialisation event (the row and its display option).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDataSourceDisplayOptionInitializeEventArgs : FormDataSourceEventArgs
    {
        private readonly Common eventRecord;
        private readonly FormRowDisplayOption option;

        public FormDataSourceDisplayOptionInitializeEventArgs(Common _record, FormRowDisplayOption _displayOption)
        {
            eventRecord = _record;
            option = _displayOption;
        }

        public virtual FormRowDisplayOption displayOption()
        {
            return option;
        }

        public virtual Common record()
        {
            return eventRecord;
        }
    }
}
