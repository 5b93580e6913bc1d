/*
 * Sends a POST to the base URL plus "/api/VisitVisa/Extend" with a JSON body holding one border
 * number. initValues reads that number from the current record and stores it through
 * setRequestBodyValue. setBodyContent then formats it into jsonRequestBody, so initValues must run
 * before the body is built. Processing is passed to the base class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LanneNex_VisitVisaExtendService : LanneNexServices
    {
        private static readonly int classId = PredefinedFunctions.ClassName2Id("LanneNex_VisitVisaExtendService");

        public string borderNumber = "";

        /// <summary>
        /// Class constructor
        /// </summary>
        public LanneNex_VisitVisaExtendService()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override string apiurl()
        {
            return this.url() + "/api/VisitVisa/Extend";
        }

        public override string httpMethod()
        {
            string methodType;
            methodType = "POST";
            return methodType;
        }

        public override void deserialization()
        {
        }

        public override void serialization()
        {
        }

        public override void process()
        {
            // The parameterless overload runs the base processing with a null contract.
            this.process(null);
        }

        public override void process(LanneNexContract _contract)
        {
            base.process(_contract);
        }

        public override string setBodyContent()
        {
            // strfmt puts borderNumber in place of %1 as is, so "123" gives
            // [{"borderNumber":"123"}].
            string bodyFormat = "[{\"borderNumber\":\"%1\"}]";

            jsonRequestBody = "";
            jsonRequestBody = PredefinedFunctions.strfmt(bodyFormat, new object[] { borderNumber });

            return jsonRequestBody;
        }

        public void setRequestBodyValue(string _borderNumber)
        {
            borderNumber = _borderNumber;
        }

        public override void initValues()
        {
            LanneNexsTable tbl;
            Common record = this.getCurrentRecord();

            // Only a record whose runtime type is not exactly Common is cast to a LanneNexsTable
            // through its map table.
            if (record.GetType() != typeof(Common))
            {
                tbl = (LanneNexsTable)record.GetMapTable();
            }
            else
            {
                tbl = new LanneNexsTable();
                // The null-cursor buffer lets BorderNumber be read when there is no usable record.
                tbl.SetNullCursor();
            }

            this.setRequestBodyValue(tbl.BorderNumber);
        }

        public override void msg()
        {
            bwp = "Visit visa extended";
        }
    }
}
