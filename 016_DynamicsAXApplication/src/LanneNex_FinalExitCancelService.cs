/*
 * Cancels a final exit by posting one iqama number and one final exit visa number to the FinalExit
 * Cancel path under url(). initValues reads both values from the current record and stores them
 * through setRequestBodyValue. setBodyContent later builds the JSON body from those stored fields,
 * and no response is read.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LanneNex_FinalExitCancelService : LanneNexServices
    {
        /// <summary>
        /// Stays empty until initValues or setRequestBodyValue runs, so without either call the
        /// body carries empty strings.
        /// </summary>
        public string           iqamaNumber = "";
        public string           feVisaNumber = "";

        public override string          apiurl()
        {
            string             ret=url() + "/api/FinalExit/Cancel";
            return ret;
        }

        public override string          httpMethod()
        {
            string             ret="POST";
            return ret;
        }

        public override void         deserialization()
        {
            //nothing to do here becuase we are not expecting any response from the API
        }

        public override void         serialization()
        {
        }

        public override void            process()
        {
            // Delegates to the overload that takes a contract, passing none.
            this.process(null);
        }

        public override void            process(LanneNexContract _contract)
        {
            base.process(_contract);
        }

        public override string          setBodyContent()
        {
            jsonRequestBody="";
            // For iqama 123 and visa 456 the body is [{"iqamaNumber":"123","feVisaNumber":"456"}],
            // a JSON array with one element.
            jsonRequestBody = "[{\"iqamaNumber\":\"" + iqamaNumber + "\",";
            jsonRequestBody += "\"feVisaNumber\":\"" + feVisaNumber + "\"}]";

            return jsonRequestBody;
        }

        public void setRequestBodyValue(string _iqamaNumber,string _feVisaNumber)
        {
            // Each value is cut to fit its named extended data type before it is stored.
            iqamaNumber = EdtHelper.GetEdtStringTruncated(_iqamaNumber, "MIROLINOprIqamaNumber");
            feVisaNumber = EdtHelper.GetEdtStringTruncated(_feVisaNumber, "MIROLINOprFEVisaNumber");

        }

        public override void         initValues()
        {
            Common                  currentRecord = this.getCurrentRecord();
            LanneNexsTable    lanneNexsTable;
            // A plain Common buffer has no table to cast, so a new LanneNexsTable set to a null
            // cursor supplies the two values instead.
            if (currentRecord.GetType() != typeof(Common))
            {
                lanneNexsTable = (LanneNexsTable)currentRecord.GetMapTable();
            }
            else
            {
                lanneNexsTable = new LanneNexsTable();
                lanneNexsTable.SetNullCursor();
            }

            this.setRequestBodyValue(lanneNexsTable.IqamaNumber, lanneNexsTable.FEVisaNumber);

        }

        public override void         msg()
        {
            bwp="Final Exit Cancelled";
        }

    }
}
