// Stand-in for the host platform: the standard class KeyVaultCertificateHelper. No key vault is reached: the secret is the value held in the certificate record itself.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KeyVaultCertificateHelper : XppObjectBase
    {
        private static KeyVaultCertificateTable findCertificate(long _certificateRecId)
        {
            KeyVaultCertificateTable record = new KeyVaultCertificateTable();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, DbTables.RecIdField), new valueNode(_certificateRecId), 18), record);
            record.EndFind();
            return record;
        }

        /// <summary>
        /// The secret value of the certificate record, empty when there is no such record.
        /// </summary>
        public static string getManualSecretValue(long _certificateRecId)
        {
            KeyVaultCertificateTable record = findCertificate(_certificateRecId);
            return record.RecId != 0 ? (record.KeyVaultCertificate ?? "") : "";
        }

        /// <summary>
        /// Whether the certificate record exists and holds a secret value.
        /// </summary>
        public static bool validateCertificate(long _certificateRecId)
        {
            return getManualSecretValue(_certificateRecId) != "";
        }
    }
}
