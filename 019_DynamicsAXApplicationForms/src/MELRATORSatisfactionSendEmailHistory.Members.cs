/*
 * Declares fields for this form's satisfaction email history data source and its outgoing email
 * data source.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORSatisfactionSendEmailHistory
    {
        private MELRATORSatisfactionSendEmailHistoryDataSource MELRATORSatisfactionSendEmailHistory_ds;
        private OutgoingEmailDataSource OutgoingEmail_ds;
    }
}
