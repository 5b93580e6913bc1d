// Stand-in for the host platform: the service that prepares a report run: a contract for a report name, the pre-run (runs the report's data provider and keeps its rows) and the report's parameters as a map.
using System.Reflection;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportRunService : XppObjectBase
    {
        public SrsReportDataContract getReportDataContract(string _reportName)
        {
            SrsReportDataContract contract = new SrsReportDataContract();
            contract.parmReportName(_reportName ?? "");
            return contract;
        }

        // Runs the report's data provider, so its tables are filled and the report's rows kept.
        public void preRunReport(SrsReportDataContract _contract)
        {
            if (_contract != null)
            {
                _contract.Render();
            }
        }

        // The report's parameters: the data members of the provider's contract, by name.
        public Map createParamMapFromContract(SrsReportDataContract _contract)
        {
            Map parameters = new Map(Types.String, Types.AnyType);
            object rdpContract = _contract == null ? null : _contract.parmRdpContract();
            if (rdpContract == null)
            {
                return parameters;
            }
            foreach (MethodInfo method in rdpContract.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!method.IsDefined(typeof(DataMemberAttribute), true) || parameters.exists(method.Name))
                {
                    continue;
                }
                ParameterInfo[] methodParameters = method.GetParameters();
                object[] arguments = new object[methodParameters.Length];
                bool readable = true;
                for (int i = 0; i < methodParameters.Length; i++)
                {
                    if (!methodParameters[i].HasDefaultValue)
                    {
                        readable = false;
                        break;
                    }
                    arguments[i] = methodParameters[i].DefaultValue;
                }
                if (readable)
                {
                    parameters.insert(method.Name, method.Invoke(rdpContract, arguments));
                }
            }
            return parameters;
        }
    }
}
