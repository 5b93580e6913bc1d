// Stand-in for the host platform: the data helper of a running form; it raises Saved after a data source of the form has written its record.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormRunDataHelper
    {
        public delegate void SavedType();

        public event SavedType Saved;

        internal void RaiseSaved()
        {
            SavedType handlers = Saved;
            if (handlers != null)
            {
                handlers();
            }
        }
    }
}
