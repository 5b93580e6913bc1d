/*
 * Sends a passport renewal as a POST to the renew endpoint under url(). initValues, or a direct
 * setRequestBodyValue call, fills the six string fields, and setBodyContent later reads those
 * fields to build the body. The fields must therefore be set before the body is built, or every
 * value goes out as an empty string.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class LanneNex_PassportRenewService : LanneNexServices
    {
        public string iqamaNumber = "";
        public string passportNumber = "";
        public string newPassportIssueDate = "";
        public string newPassportExpiryDate = "";
        public string newPassportNumber = "";
        public string newPassportIssueLocation = "";

        public override string apiurl()
        {
            // The path is appended as is, so a url() value ending in a slash would give a double
            // slash.
            return url() + "/api/UpdateInformation/Renew";
        }

        public override string httpMethod()
        {
            return "POST";
        }

        public override void deserialization()
        {
        }

        public override void serialization()
        {
        }

        public override void process()
        {
            process(null);
        }

        public override void process(LanneNexContract _contract)
        {
            base.process(_contract);
        }

        public override string setBodyContent()
        {
            jsonRequestBody = "";

            // Doubled braces are literal braces in string.Format, so the body is a JSON array with
            // one object, e.g. [{"iqamaNumber":"123",...,"newPassportIssueLocation":"X"}], with
            // values inserted unchanged.
            jsonRequestBody = string.Format("[{{\"iqamaNumber\":\"{0}\",", iqamaNumber);
            jsonRequestBody += string.Format("\"passportNumber\":\"{0}\",", passportNumber);
            jsonRequestBody += string.Format("\"newPassportIssueDate\":\"{0}\",", newPassportIssueDate);
            jsonRequestBody += string.Format("\"newPassportExpiryDate\":\"{0}\",", newPassportExpiryDate);
            jsonRequestBody += string.Format("\"newPassportNumber\":\"{0}\",", newPassportNumber);
            jsonRequestBody += string.Format("\"newPassportIssueLocation\":\"{0}\"}}]", newPassportIssueLocation);

            return jsonRequestBody;
        }

        public void setRequestBodyValue(string _iqamaNumber, string _passportNumber, string _newPassportIssueDate, string _newPassportExpiryDate, string _newPassportNumber, string _newPassportIssueLocation)
        {
            iqamaNumber = _iqamaNumber;
            passportNumber = _passportNumber;
            newPassportIssueDate = _newPassportIssueDate;
            newPassportExpiryDate = _newPassportExpiryDate;
            newPassportNumber = _newPassportNumber;
            newPassportIssueLocation = _newPassportIssueLocation;
        }

        public override void initValues()
        {
            Common currentRecord = getCurrentRecord();
            LanneNexsTable LanneNexsTable;
            // A record whose runtime type is plain Common has no concrete table behind it, so an
            // empty LanneNexsTable with a null cursor supplies the values instead.
            if (currentRecord.GetType() != typeof(Common))
            {
                LanneNexsTable = (LanneNexsTable)currentRecord.GetMapTable();
            }
            else
            {
                LanneNexsTable = new LanneNexsTable();
                LanneNexsTable.SetNullCursor();
            }

            string toDate = convertDateToStr(LanneNexsTable.NewPassportExpiryDate);
            string fromDate = convertDateToStr(LanneNexsTable.NewPassportIssueDate);

            // The issue date becomes the from date and the expiry date the to date, both as
            // strings from convertDateToStr.
            setRequestBodyValue(LanneNexsTable.IqamaNumber, LanneNexsTable.PassportNumber, fromDate,
                toDate, LanneNexsTable.NewPassportNumber, LanneNexsTable.NewPassportIssueLocation);
        }

        public override void msg()
        {
            // Sets the message text kept in bwp.
            bwp = "Passport renewed";
        }
    }
}
