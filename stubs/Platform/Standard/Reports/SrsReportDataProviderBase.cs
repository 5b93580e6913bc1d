// Stand-in for the host platform: the base of a report data provider: holds the report's data contract and query; processReport fills the report's temporary tables; the report run then reads them back through the provider's data set methods.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportDataProviderBase : XppObjectBase
    {
        private readonly Dictionary<string, Stack<int>> internalMethodCalls = new Dictionary<string, Stack<int>>();
        private object dataContract;
        private Query query;

        public object parmDataContract()
        {
            return this.dataContract;
        }

        public object parmDataContract(object _dataContract)
        {
            this.dataContract = _dataContract;
            return this.dataContract;
        }

        public Query parmQuery()
        {
            return this.query;
        }

        public Query parmQuery(Query _query)
        {
            this.query = _query;
            return this.query;
        }

        public virtual void processReport()
        {
        }

        // The call stack of a method's chain of extensions, kept per provider object.
        protected Stack<int> EnterInternalMethodCall(string _methodName)
        {
            Stack<int> stack;
            if (!this.internalMethodCalls.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.internalMethodCalls[_methodName] = stack;
            }
            return stack;
        }

        protected void ExitInternalMethodCall(string _methodName)
        {
            this.internalMethodCalls.Remove(_methodName);
        }

        // The rows of every data set of the provider (its SrsReportDataSet methods), as text:
        // a line with the table's name, then a line per row, "field=value" separated by tabs.
        internal string RenderDataSets()
        {
            StringBuilder text = new StringBuilder();
            foreach (MethodInfo method in this.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (method.GetParameters().Length != 0 || !typeof(Common).IsAssignableFrom(method.ReturnType) || !method.IsDefined(typeof(SrsReportDataSetAttribute), true))
                {
                    continue;
                }
                Common buffer = method.Invoke(this, new object[0]) as Common;
                text.Append('[').Append(method.ReturnType.Name).Append(']').AppendLine();
                if (buffer == null)
                {
                    continue;
                }
                PropertyInfo[] fields = buffer.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                while (TrueFalseHelper.TrueFalse(buffer))
                {
                    List<string> values = new List<string>();
                    foreach (PropertyInfo field in fields)
                    {
                        if (field.CanRead && field.GetIndexParameters().Length == 0)
                        {
                            values.Add(field.Name + "=" + Convert.ToString(field.GetValue(buffer, null), CultureInfo.InvariantCulture));
                        }
                    }
                    text.Append(string.Join("\t", values)).AppendLine();
                    buffer.Next();
                }
            }
            return text.ToString();
        }

        // The provider of a report: by the report's name ("Report.Design" gives Report, then
        // ReportDP, ReportDataProvider, and the same without a trailing Report/Rpt/Rprt), else the
        // provider whose SrsReportParameter names the class of the report's data contract.
        internal static System.Type FindProvider(string _reportName, object _rdpContract)
        {
            string report = (_reportName ?? "").Split('.')[0];
            if (report.Length > 0)
            {
                List<string> stems = new List<string> { report };
                foreach (string suffix in new[] { "Report", "Rpt", "Rprt" })
                {
                    if (report.Length > suffix.Length && report.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
                    {
                        stems.Add(report.Substring(0, report.Length - suffix.Length));
                    }
                }
                foreach (string stem in stems)
                {
                    foreach (string suffix in new[] { "DP", "ReportDP", "DataProvider" })
                    {
                        System.Type type = ReflectionCallHelper.FindType(stem + suffix);
                        if (type != null && typeof(SrsReportDataProviderBase).IsAssignableFrom(type))
                        {
                            return type;
                        }
                    }
                }
            }
            if (_rdpContract == null)
            {
                return null;
            }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                System.Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException exception)
                {
                    types = exception.Types;
                }
                foreach (System.Type type in types)
                {
                    if (type == null || !typeof(SrsReportDataProviderBase).IsAssignableFrom(type))
                    {
                        continue;
                    }
                    foreach (SrsReportParameterAttribute parameter in type.GetCustomAttributes(typeof(SrsReportParameterAttribute), false))
                    {
                        if (string.Equals(parameter.ContractClass, _rdpContract.GetType().Name, StringComparison.OrdinalIgnoreCase))
                        {
                            return type;
                        }
                    }
                }
            }
            return null;
        }

        // The class of the data contract the provider takes, from its SrsReportParameter.
        internal static System.Type ContractClass(System.Type _provider)
        {
            for (System.Type type = _provider; type != null; type = type.BaseType)
            {
                foreach (SrsReportParameterAttribute parameter in type.GetCustomAttributes(typeof(SrsReportParameterAttribute), false))
                {
                    return ReflectionCallHelper.FindType(parameter.ContractClass);
                }
            }
            return null;
        }

        // The name of the query the provider reads, from its SrsReportQuery.
        internal static string QueryName(System.Type _provider)
        {
            for (System.Type type = _provider; type != null; type = type.BaseType)
            {
                foreach (SrsReportQueryAttribute query in type.GetCustomAttributes(typeof(SrsReportQueryAttribute), false))
                {
                    return query.QueryName;
                }
            }
            return null;
        }
    }
}
