// Stand-in for the host platform: the standard class FormDataUtil: the form data source a record buffer belongs
// to (buffers made by a data source are registered with it when it makes them).
namespace Dynamics.AX.Application
{
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class FormDataUtil : XppObjectBase
    {
        private static readonly ConditionalWeakTable<Common, FormDataSource> owners = new ConditionalWeakTable<Common, FormDataSource>();

        // Records the buffer as one of the data source's; gives the buffer.
        internal static Common Register(Common _buffer, FormDataSource _formDataSource)
        {
            if (_buffer != null)
            {
                owners.Remove(_buffer);
                owners.Add(_buffer, _formDataSource);
            }
            return _buffer;
        }

        public static FormDataSource getFormDataSource(Common _record)
        {
            FormDataSource formDataSource;
            return _record != null && owners.TryGetValue(_record, out formDataSource) ? formDataSource : null;
        }

        public static bool isFormDataSource(Common _record)
        {
            return getFormDataSource(_record) != null;
        }
    }
}
