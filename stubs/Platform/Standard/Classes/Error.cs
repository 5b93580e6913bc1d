// Stand-in for the host platform: the standard class Error, which gives the texts of the standard error messages.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class Error : XppObjectBase
    {
        public static string wrongUseOfFunction(string _functionName)
        {
            // This stub returns fixed English text, whereas the standard class builds these
            // messages from labels that follow the user's language.
            return PredefinedFunctions.strfmt("Function %1 has been incorrectly called.", new object[] { _functionName });
        }

        public static string missingFormActiveBuffer(string _formName, string _tableName = "")
        {
            return PredefinedFunctions.strfmt("Form %1 has no active record of table %2.", new object[] { _formName, _tableName });
        }

        public static string missingOverload(string _methodName)
        {
            return PredefinedFunctions.strfmt("Method %1 must be overridden.", new object[] { _methodName });
        }

        public static string missingParameter(object _object)
        {
            return PredefinedFunctions.strfmt("Object %1 was called without the parameters it needs.", new object[] { _object == null ? "" : _object.GetType().Name });
        }

        public static string missingRecord(string _tableName)
        {
            return PredefinedFunctions.strfmt("No record in table %1.", new object[] { _tableName });
        }
    }
}
