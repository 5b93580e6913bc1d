/*
 * Holds the settings for one service operation: a query kept as a base64-encoded packed string and
 * a yes/no email-log flag. The parm methods expose both fields as serializable data members, and
 * getQuery and setQuery convert between a Query object and the stored string.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [SysOperationContractProcessing("MPPaycycleDeleteUIBuilder")]
    public sealed class MPPaycycleDeleteContract : XppObjectBase
    {
        public string packedQuery = PredefinedFunctions.GetNullString();
        public NoYes emailLog;

        /// <summary>
        /// Always returns true, so any combination of values passes.
        /// </summary>
        public bool validate()
        {
            return true;
        }

        [Dynamics.AX.Application.Attributes.DataMember, AifQueryType("_packedQuery", "MPPayCycleBatchQry")]
        public string parmQuery()
        {
            // Reading passes the current value back through the setter, which leaves it unchanged.
            return parmQuery(packedQuery);
        }

        [Dynamics.AX.Application.Attributes.DataMember, AifQueryType("_packedQuery", "MPPayCycleBatchQry")]
        public string parmQuery(string _packedQuery)
        {
            packedQuery = _packedQuery;
            return packedQuery;
        }

        [Dynamics.AX.Application.Attributes.DataMember, SysOperationLabel("Email log")]
        public NoYes parmEmailLog()
        {
            return parmEmailLog(emailLog);
        }

        [Dynamics.AX.Application.Attributes.DataMember, SysOperationLabel("Email log")]
        public NoYes parmEmailLog(NoYes _emailLog)
        {
            emailLog = _emailLog;
            return emailLog;
        }

        public Query getQuery()
        {
            // Expects text produced by setQuery, decoded from base64 back to packed form.
            return (Query)new Query(SysOperationHelper.base64Decode(packedQuery)).VerifyKernelClass();
        }

        public void setQuery(Query _query)
        {
            // The query must not be null.
            packedQuery = SysOperationHelper.base64Encode(_query.pack());
        }
    }
}
