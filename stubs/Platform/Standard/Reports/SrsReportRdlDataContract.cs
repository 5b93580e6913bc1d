// Stand-in for the host platform: the contract of a report's own (query-based) parameters: values by parameter name, and the report's languages.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportRdlDataContract : XppObjectBase
    {
        private Map values = new Map(Types.String, Types.AnyType);
        private string languageId = "";
        private string labelLanguageId = "";

        public SrsReportRdlDataContract()
        {
        }

        public SrsReportRdlDataContract(Map _map)
        {
        }

        public SrsReportRdlDataContract(Map _map, bool _flag)
        {
        }

        public void @new(Map _map)
        {
            if (_map != null)
            {
                this.values = _map;
            }
        }

        public void @new(Map _map, bool _flag)
        {
            this.@new(_map);
        }

        // The value of the report parameter of that name (null when it has none).
        public object getValue(string _parameterName)
        {
            return this.values.exists(_parameterName) ? this.values.lookup(_parameterName) : null;
        }

        public string parmLanguageId(string _languageId = null)
        {
            if (_languageId != null)
            {
                this.languageId = _languageId;
            }
            return this.languageId;
        }

        public string parmLabelLanguageId(string _labelLanguageId = null)
        {
            if (_labelLanguageId != null)
            {
                this.labelLanguageId = _labelLanguageId;
            }
            return this.labelLanguageId;
        }
    }
}
