// Stand-in for the host platform: the build side of a form data source (its id, and the form's classes for its data fields).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildDataSource : FormBuildObjectSet
    {
        private readonly string dsName;
        private readonly int dsId;
        internal readonly Dictionary<string, string> DataFieldClasses = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);

        public FormBuildDataSource()
        {
        }

        internal FormBuildDataSource(string _name, int _id)
        {
            dsName = _name;
            dsId = _id;
        }

        public virtual string name()
        {
            return dsName;
        }

        public override int id()
        {
            return dsId;
        }

        /// <summary>Records the form's nested class for a data field ("Forms.Form+FormDataField.DataSource.Field": the class is the last part).</summary>
        public virtual void RegisterXppDataFieldILImplementation(string _fieldName, string _implementation)
        {
            string cls = _implementation == null ? null : _implementation.Substring(_implementation.LastIndexOf('.') + 1);
            if (!string.IsNullOrEmpty(cls))
            {
                DataFieldClasses[_fieldName] = cls;
            }
        }
    }
}
