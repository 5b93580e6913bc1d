// Stand-in for the host platform: report run helpers: a parameter map as the report server's parameter values.
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService;

namespace Dynamics.AX.Application
{
    public partial class SrsReportRunUtil : XppObjectBase
    {
        public static ParameterValue[] getParameterValueArray(Map _parameters)
        {
            List<ParameterValue> values = new List<ParameterValue>();
            if (_parameters != null)
            {
                MapEnumerator enumerator = _parameters.getEnumerator();
                while (enumerator.Movenext())
                {
                    values.Add(new ParameterValue { Name = CastHelper.ObjectToString(enumerator.currentKey()), Value = Convert.ToString(enumerator.currentValue(), CultureInfo.InvariantCulture) });
                }
            }
            return values.ToArray();
        }
    }
}
