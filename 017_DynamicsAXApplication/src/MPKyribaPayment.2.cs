namespace Dynamics.AX.Application
{
    public partial class MPKyribaPayment
    {
        /// <summary>
        /// Keeps the public entry point stable; the molId and bank profile id may be omitted and
        /// default to empty strings.
        /// </summary>
        public static string getNewFileName(string _accrPayment, string _molId = "", string _bankProfileId = "")
        {
            return getNewFileNameCore(_accrPayment, _molId, _bankProfileId);
        }
    }
}
