/*
 * Sends an iqama transfer request as a POST to the base url plus a fixed path, using the request
 * flow inherited from LanneNexServices. The iqama number and new sponsor id sit in two fields, set
 * by setRequestBodyValue directly or from the current record in initValues, and must be set before
 * setBodyContent formats them.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LanneNex_TransferIqamaService : LanneNexServices
    {
        public string iqamaNumber = "";
        public string newSponsorId = "";

        public override string apiurl()
        {
            string apiUrl = "";
            apiUrl = url() + "/api/Iqama/Transfer";
            return apiUrl;
        }

        public override string httpMethod()
        {
            string method = "";
            method = "POST";
            return method;
        }

        public override void deserialization()
        {
        }

        public override void serialization()
        {
        }

        public override void process()
        {
            // Delegates with no contract, so the base flow runs with null.
            process(null);
        }

        public override void process(LanneNexContract _contract)
        {
            base.process(_contract);
        }

        public override string setBodyContent()
        {
            jsonRequestBody = "";
            // The body is a one-element JSON array; for "123" and "9" the two steps give
            // [{"iqamaNumber":"123","newSponsorId":"9"}].
            jsonRequestBody = PredefinedFunctions.strfmt("[{\"iqamaNumber\":\"%1\",", new object[] { iqamaNumber });
            jsonRequestBody = jsonRequestBody + PredefinedFunctions.strfmt("\"newSponsorId\":\"%1\"}]", new object[] { newSponsorId });
            return jsonRequestBody;
        }

        public void setRequestBodyValue(string _iqamaNumber, string _newSponsorId)
        {
            iqamaNumber = _iqamaNumber;
            newSponsorId = _newSponsorId;
        }

        public override void initValues()
        {
            Common currentRecord = getCurrentRecord();
            LanneNexsTable operationsTable;

            // A record whose runtime type is exactly Common is not a concrete table, so a new
            // table with a null cursor supplies the values instead.
            if (currentRecord.GetType() != typeof(Common))
            {
                operationsTable = (LanneNexsTable)currentRecord.GetMapTable();
            }
            else
            {
                operationsTable = new LanneNexsTable();
                operationsTable.SetNullCursor();
            }

            setRequestBodyValue(operationsTable.IqamaNumber, operationsTable.NewSponsorId);
        }

        public override void msg()
        {
            // bwp holds the message text for a completed transfer.
            bwp = "Iqama transferred";
        }
    }
}
