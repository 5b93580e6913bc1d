/*
 * Exposes the packed query string as a data member through getter and setter overloads, and both
 * name RALRANORPostAndRevEmplTransactionQry as the query type.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public sealed partial class RALRANORReverseEmplTransactionContract
    {
        [
        DataMemberAttribute,
        AifQueryTypeAttribute("_packedQuery", "RALRANORPostAndRevEmplTransactionQry")
        ]
        public string parmQuery()
        {
            return packedQuery;
        }

        [
        DataMemberAttribute,
        AifQueryTypeAttribute("_packedQuery", "RALRANORPostAndRevEmplTransactionQry")
        ]
        public string parmQuery(string _packedQuery)
        {
            // Stores the string as given, with no encoding or checks, and getQuery later
            // base64-decodes it.
            packedQuery = _packedQuery;
            return packedQuery;
        }
    }
}
