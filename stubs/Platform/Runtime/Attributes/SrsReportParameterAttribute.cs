// Stand-in for the host platform: the attribute SrsReportParameterAttribute (the contract class of a report data provider); the report run reads the name it carries.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SrsReportParameterAttribute : System.Attribute
    {
        public SrsReportParameterAttribute(string contractClass)
        {
            this.ContractClass = contractClass;
        }

        public string ContractClass { get; }
    }
}
