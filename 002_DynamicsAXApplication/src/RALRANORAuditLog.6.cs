namespace Dynamics.AX.Application
{
    public partial class RALRANORAuditLog
    {
        /// <summary>Find the EEO establishment value on the default dimension view based on the EEO establishment ID and returns the value.</summary>
        /// <param name="_eeoEstablishmentId">The EEO establishment ID value.</param>
        /// <returns>The EEO establishment value.</returns>
        public static string getEEOEstablishmentName(long _eeoEstablishmentId)
        {
            string stringReturn;
            HcmEEOEstablishment eeoEstablishment;

            // Zero means no establishment is set, so it shows as empty without a lookup.
            if (_eeoEstablishmentId == 0)
            {
                return "";
            }

            eeoEstablishment = HcmEEOEstablishment.find(_eeoEstablishmentId);

            // An ID with no matching record also gives an empty string.
            stringReturn = eeoEstablishment.RecId == 0 ? "" : eeoEstablishment.EEOEstablishment;
            return stringReturn;
        }

    }
}
