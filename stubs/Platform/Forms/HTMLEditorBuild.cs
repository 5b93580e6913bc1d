// Stand-in for the host platform: the HTML editor of a form's design as code adds it (the data source and method it shows).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HTMLEditorBuild : FormBuildControl
    {
        public virtual string parmDataSourceName() { return Get("dataSourceName", string.Empty); }
        public virtual string parmDataSourceName(string _value) { return Set("dataSourceName", _value); }
        public virtual string parmDataMethodName() { return Get("dataMethodName", string.Empty); }
        public virtual string parmDataMethodName(string _value) { return Set("dataMethodName", _value); }
        public virtual string parmDataFieldName() { return Get("dataFieldName", string.Empty); }
        public virtual string parmDataFieldName(string _value) { return Set("dataFieldName", _value); }
    }
}
