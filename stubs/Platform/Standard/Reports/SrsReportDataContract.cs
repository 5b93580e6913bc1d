// Stand-in for the host platform: the contract of a report run: report name and caption, the data provider's contract, the query contracts, the print settings and server configuration; it also runs the report's data provider and keeps the rendered text.
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportDataContract : XppObjectBase
    {
        /// <summary>
        /// Rendered text is kept in one table for the whole process, keyed by report path with
        /// letter case ignored. SrsProxy.renderReportToByteArray therefore returns what the last
        /// Render of any contract with that report name produced. The platform's contract keeps no
        /// rendered output.
        /// </summary>
        private static readonly Dictionary<string, byte[]> renderedByPath = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        private string reportName = "";
        private string reportCaption = "";
        private object rdpContract;
        private SrsReportRdlDataContract rdlContract;
        private Map queryContracts;
        private SrsPrintDestinationSettings printSettings;
        private SRSReportServerConfiguration serverConfig;
        private SRSReportExecutionInfo executionInfo;
        private byte[] rendered;

        public string parmReportName(string _reportName = null)
        {
            if (_reportName != null && !string.Equals(_reportName, this.reportName, StringComparison.OrdinalIgnoreCase))
            {
                this.reportName = _reportName;
                this.queryContracts = null;
            }
            return this.reportName;
        }

        public string parmReportCaption(string _reportCaption = null)
        {
            if (_reportCaption != null)
            {
                this.reportCaption = _reportCaption;
            }
            return this.reportCaption;
        }

        // The report's path: here its name.
        public string parmReportPath()
        {
            return this.reportName;
        }

        // The data provider's contract; made on first ask from the provider's SrsReportParameter, else (no provider
        // names one) the report's own contract class, named after the report (SDSLetterReport -> SDSLetterReportContract).
        public object parmRdpContract()
        {
            if (this.rdpContract == null)
            {
                System.Type contractClass = SrsReportDataProviderBase.ContractClass(SrsReportDataProviderBase.FindProvider(this.reportName, null));
                if (contractClass == null && this.reportName.Length > 0)
                {
                    contractClass = ReflectionCallHelper.FindType(this.reportName.Split('.')[0] + "Contract");
                }
                if (contractClass != null)
                {
                    this.rdpContract = Activator.CreateInstance(contractClass, true);
                    SysOperationInitializable initializable = this.rdpContract as SysOperationInitializable;
                    if (initializable != null)
                    {
                        initializable.initialize();
                    }
                }
            }
            return this.rdpContract;
        }

        public object parmRdpContract(object _rdpContract)
        {
            this.rdpContract = _rdpContract;
            return this.rdpContract;
        }

        public SrsReportRdlDataContract parmRdlContract()
        {
            if (this.rdlContract == null)
            {
                this.rdlContract = new SrsReportRdlDataContract();
            }
            return this.rdlContract;
        }

        public SrsReportRdlDataContract parmRdlContract(SrsReportRdlDataContract _rdlContract)
        {
            this.rdlContract = _rdlContract;
            return this.parmRdlContract();
        }

        // The queries of the report by key ("<Provider>_DynamicParameter"), from the provider's SrsReportQuery.
        public Map parmQueryContracts()
        {
            if (this.queryContracts == null)
            {
                this.queryContracts = new Map(Types.String, Types.Class);
                System.Type provider = SrsReportDataProviderBase.FindProvider(this.reportName, this.rdpContract);
                string queryName = provider == null ? null : SrsReportDataProviderBase.QueryName(provider);
                if (queryName != null)
                {
                    this.queryContracts.insert(provider.Name + "_DynamicParameter", new Query(queryName));
                }
            }
            return this.queryContracts;
        }

        public SrsPrintDestinationSettings parmPrintSettings()
        {
            if (this.printSettings == null)
            {
                this.printSettings = new SrsPrintDestinationSettings();
            }
            return this.printSettings;
        }

        public SrsPrintDestinationSettings parmPrintSettings(SrsPrintDestinationSettings _printSettings)
        {
            this.printSettings = _printSettings;
            return this.parmPrintSettings();
        }

        public SRSReportServerConfiguration parmReportServerConfig()
        {
            return this.serverConfig;
        }

        public SRSReportServerConfiguration parmReportServerConfig(SRSReportServerConfiguration _serverConfig)
        {
            this.serverConfig = _serverConfig;
            return this.serverConfig;
        }

        public SRSReportExecutionInfo parmReportExecutionInfo()
        {
            return this.executionInfo;
        }

        public SRSReportExecutionInfo parmReportExecutionInfo(SRSReportExecutionInfo _executionInfo)
        {
            this.executionInfo = _executionInfo;
            return this.executionInfo;
        }

        // The first query contract's key ("" when the report has none).
        internal string FirstQueryKey()
        {
            MapEnumerator keys = this.parmQueryContracts().getEnumerator();
            return keys.Movenext() ? CastHelper.ObjectToString(keys.currentKey()) : "";
        }

        // Runs the report's data provider (processReport with this contract's provider contract
        // and first query) and keeps its data sets as text: the report's output here.
        internal byte[] Render()
        {
            StringBuilder text = new StringBuilder();
            text.Append("Report: ").Append(this.reportName).AppendLine();
            if (this.reportCaption.Length > 0)
            {
                text.Append("Caption: ").Append(this.reportCaption).AppendLine();
            }
            System.Type provider = SrsReportDataProviderBase.FindProvider(this.reportName, this.rdpContract);
            if (provider != null)
            {
                SrsReportDataProviderBase dataProvider = (SrsReportDataProviderBase)Activator.CreateInstance(provider, true);
                dataProvider.parmDataContract(this.parmRdpContract());
                string key = this.FirstQueryKey();
                if (key.Length > 0)
                {
                    dataProvider.parmQuery(this.parmQueryContracts().lookup(key) as Query);
                }
                dataProvider.processReport();
                text.Append(dataProvider.RenderDataSets());
            }
            this.rendered = Encoding.UTF8.GetBytes(text.ToString());
            lock (renderedByPath)
            {
                // Each run replaces the entry for this path, so a later render under the same
                // name, in any letter case, hides the earlier text from RenderedAt.
                renderedByPath[this.parmReportPath()] = this.rendered;
            }
            return this.rendered;
        }

        // What the last run of the report gave ("" when it has not run).
        internal byte[] Rendered()
        {
            return this.rendered ?? new byte[0];
        }

        internal static byte[] RenderedAt(string _reportPath)
        {
            byte[] found;
            lock (renderedByPath)
            {
                return renderedByPath.TryGetValue(_reportPath ?? "", out found) ? found : new byte[0];
            }
        }
    }
}
