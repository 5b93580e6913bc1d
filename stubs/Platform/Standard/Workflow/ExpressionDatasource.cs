// Stand-in for the host platform: a named set of typed values (fields) that workflow conditions evaluate, e.g. the data of a hierarchy node.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ExpressionDatasource : XppObjectBase
    {
        private string name;
        private readonly List<ExpressionField> fields = new List<ExpressionField>();

        public static ExpressionDatasource newDataSourceValue(string _name)
        {
            ExpressionDatasource datasource = new ExpressionDatasource();
            datasource.name = _name;
            return datasource;
        }

        public virtual string parmName()
        {
            return name;
        }

        public virtual void addField(ExpressionField _field)
        {
            fields.Add(_field);
        }
    }
}
