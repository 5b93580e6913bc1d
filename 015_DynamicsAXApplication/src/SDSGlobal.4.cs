/*
 * Static helpers on a partial class that attach a file to a record, work out a pro-rated leave
 * encashment amount, and find, update or delete rows of any table given only its table id. The
 * attachment route is chosen from the stored parameters. findRecord builds a select on RecId at
 * run time through the kernel query helpers. updateValue and deleteValue both call findRecord with
 * forUpdate set, inside their own ttsbegin/ttscommit pair. deleteTable counts the rows with an
 * aggregate select and asks the user to confirm before it deletes them all.
 */
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{   
    public partial class SDSGlobal
    {
        /// <summary>
        /// Passed as the operator argument of the RecId comparison node that findRecord builds.
        /// </summary>
        private const int EqualsOperator = 18;
        /// <summary>
        /// Passed to FieldList.Add with the RecId field in deleteTable, which turns that select
        /// into an aggregate whose result is read back from RecId.
        /// </summary>
        private const int CountFunction = 121;

        /// <summary>
        /// The attach file
        /// </summary>
        /// <param name = "_tableId">Table ID</param>
        /// <param name = "_refRecId">Rec ID</param>
        /// <param name = "_filename">File name</param>
        /// <param name = "_filePath">File path</param>
        /// <returns>return false if error occurs, otherwise true</returns>
        public static bool fjr(int _tableId, long _refRecId, string _filename, string _filePath)
        {
            bool ret;
            
            DRABETROAttachFile sdsAttachFile = new DRABETROAttachFile();
            SDSParameters sdsparameters = SDSParameters.find();
            _filename = EdtHelper.GetEdtStringTruncated(_filename, "Filename");
            // The path is cut to the length of the Filename EDT too, the same as the file name.
            _filePath = EdtHelper.GetEdtStringTruncated(_filePath, "Filename");
            // The blob route needs both the blob upload type and a non-empty account; the blob
            // type with an empty account fails the file-server test too and ends in the last
            // branch.
            if(sdsparameters.SDSFileUploadType == SDSFileUploadType.AzureBlobStorage && !string.IsNullOrEmpty(sdsparameters.BlobStorageAccount))
            {
                ret = sdsAttachFile.createAttachmentFromAzureBlob(_tableId, _refRecId, _filename);
            }
            else if(sdsparameters.SDSFileUploadType == SDSFileUploadType.FileServer)
            {
                ret = sdsAttachFile.createAttachmentFromFileServer(_tableId, _refRecId, _filename);
            }
            else
            {
                // Only this branch uses _filePath.
                ret = sdsAttachFile.createAttachment(_tableId, _refRecId, _filename, _filePath);
            }
            return ret;
        }

        /// <summary>
        /// Leave encashment amount
        /// </summary>
        /// <param name = "_leaveTypeId">Leave type trans ref</param>
        /// <param name = "_workerRecid">Worker reocrd id</param>
        /// <param name = "_transDate">Tarns date</param>
        /// <param name = "_noOfDays">Number of days</param>
        /// <returns>Returns thirdparty total amount</returns>
        public static decimal getLeaveEncashmentAmount(string _leaveTypeId, long _workerRecid, Date _transDate, int _noOfDays)
        {
            decimal ret = 0;
            SDSLeaveSetup sdsLeaveSetup = SDSLeaveSetup.find(_leaveTypeId);
            MPTransactionsSetup mpTransactionsSetup = MPTransactionsSetup.find(sdsLeaveSetup.ThirdPartyLeaveEncTransRef);
            MPLegalCommitment mpLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid,_transDate,_transDate);            
            _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
            // Throws when the setup has no third-party encashment transaction reference, so no
            // amount is computed without one.
            if(!TrueFalseHelper.TrueFalse(sdsLeaveSetup.ThirdPartyLeaveEncTransRef)) {
                throw XppExceptions.Throw((int)Global.error("Thirdparty leave encahsment is not defined"));
            }

            // If the calculation id is empty, the worker is 0 or the date is unset, the method
            // returns 0.
            if(!string.IsNullOrEmpty(mpTransactionsSetup.CalculationId) && TrueFalseHelper.TrueFalse(_workerRecid) && TrueFalseHelper.TrueFalse(_transDate)) 
            {
                ret = mpTransactionsSetup.MPCalculations().GetValuePerMonth(_workerRecid,_transDate,_transDate);
                // The monthly value becomes a daily rate for the month of _transDate, times the
                // day count; e.g. 3000 / 30 days = 100 per day, times 5 days = 500.
                ret = (ret/MPParameters.NumOfDaysOfMonth(_transDate)) * _noOfDays;
            }
            return ret;
        }

        /// <summary>
        /// Finds a record from a table id using the _tableid (tableNum) and RecId parameters;
        /// </summary>
        /// <param name = "_tableId">The _tableId</param>
        /// <param name = "_recId">The _recId</param>
        /// <param name = "_forUpdate">The _forUpdate</param>
        /// <returns>
        /// A Common record containing the record found, otherwise a Common record having a RecId of 0;
        /// </returns>
        public static Common findRecord(int _tableId, long _recId, bool _forUpdate = false)
        {
            Common common = new Common();
            DictTable dictTable;

            dictTable = new DictTable(_tableId);     //instantiate a kernel dictTable object
            // Makerecord gives a buffer typed for the table id; the fallback keeps the later calls
            // working on a plain Common with a null cursor.
            common = dictTable.Makerecord();
            if (common == null)
            {
                common = new Common();
                common.SetNullCursor();
            }
            // The update flag must be set before Find so that the select reads the row for update
            // inside the caller's transaction.
            common.selectForUpdate(_forUpdate);           
            common.Find(common.__tablehandle());
            // Adds the condition RecId equals _recId to the open select; EndFind then runs it and
            // fills the buffer.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")),
                    new valueNode(_recId),
                    EqualsOperator),
                common);
            common.EndFind();
            return common;
        }

        /// <summary>
        /// Delete the table data 
        /// </summary>
        /// <param name = "_tableId">Table ID</param>
        public static Common deleteTable(int _tableId)
        {
            Common common = new Common();
            DictTable dictTable;
            int count = 0;
            FieldList  fieldList = new FieldList();
            int fieldId;

            dictTable = new DictTable(_tableId);     //instantiate a kernel dictTable object
            common = dictTable.Makerecord();
            if (common == null)
            {
                common = new Common();
                common.SetNullCursor();
            }

            // Opens a select on the table and counts its RecId values instead of reading rows.
            common.Find(common.__tablehandle());
            fieldId = PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId");
            fieldList.Add(fieldId, CountFunction);
            common.AggregationList(fieldList);
            common.EndFind();
            // The count comes back in the RecId field of the buffer after the aggregate select
            // runs.
            count = (int)common.RecId;

            // The dialog defaults to No; only an explicit Yes goes on to the delete, and the
            // prompt shows the count, table name and current company.
            if (Box.yesNo(PredefinedFunctions.strfmt("Are you sure do you want to delete %1 record(s) in %2 table in %3 company  ?", new object[] { count, PredefinedFunctions.Tableid2name(_tableId), PredefinedFunctions.curext() }), DialogButton.No, "Delete all") == DialogButton.Yes)
            {                
                // A new select with no Where added, so DeleteAll removes every row the select
                // covers.
                common.Find(common.__tablehandle());
                common.DeleteAll();

                Global.info(PredefinedFunctions.strfmt(" %1 records deleted in %2 table in %3 company", new object[] { count, PredefinedFunctions.Tableid2name(_tableId), PredefinedFunctions.curext() }));
            }

            // The same buffer is returned whether or not the user confirmed.
            return common;
        }

        /// <summary>
        /// update the data
        /// </summary>
        /// <param name = "_tableId">_tableId</param>
        /// <param name = "_recId">_recId</param>
        /// <param name = "_field">_field</param>
        /// <param name = "_value">_value</param>
        /// <param name = "isDate">isDate</param>
        public static void updateValue(int _tableId, long _recId, string _field, object _value, NoYes isDate = NoYes.No)
        {
            Common common = new Common();
            int fieldId;
            string oldValue = PredefinedFunctions.GetNullString();

            // Date values arrive as strings and are parsed with Str2Date before they are stored.
            if (isDate == NoYes.Yes)
                _value = PredefinedFunctions.Str2Date(CastHelper.ObjectToString(_value), 213);

            // The transaction opens before findRecord so that its for-update select runs inside
            // it.
            PredefinedFunctions.ttsbegin();
            common = findRecord(_tableId, _recId, true);
            fieldId = PredefinedFunctions.Fieldname2id(_tableId, _field);
            // The write needs a known field (Fieldname2id gives 0 for an unknown name), a truthy
            // value and a found record, so a zero or empty _value is never written.
            if (TrueFalseHelper.TrueFalse(fieldId) && TrueFalseHelper.TrueFalse(_value) && TrueFalseHelper.TrueFalse(common))
            {
                // The current value is read before FieldSetNum overwrites it, so the info message
                // can show both.
                oldValue = CastHelper.ObjectToString(common.LoadField(fieldId));
                common.FieldSetNum(fieldId, _value);

                Global.info(PredefinedFunctions.strfmt("Updated the following /n CompanyId = %1 /n Table name = %2 /n FieldName = %3 /n Recid = %4 /n Old value = %5 /n New value = %6",
                new object[] { PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(_tableId), PredefinedFunctions.Fieldid2name(_tableId, fieldId, 0), _recId, oldValue, _value }));

                // doUpdate writes the buffer without calling an overridden update method on the
                // table.
                common.doUpdate();
            }
            else
            {
                Global.info("Record not found; Failed to update");
            }
            // Commits in both branches, closing the transaction opened above.
            PredefinedFunctions.ttscommit();

        }

        /// <summary>
        /// delete the value
        /// </summary>
        /// <param name = "_tableId">Table ID</param>
        /// <param name = "_recId">Record ID</param>
        public static void deleteValue(int _tableId, long _recId)
        {
            Common common = new Common();

            // findRecord is called with forUpdate inside this transaction, so the delete acts on
            // the row it read for update.
            PredefinedFunctions.ttsbegin();
            common = findRecord(_tableId, _recId, true);
            common.delete(); 
            PredefinedFunctions.ttscommit();
        }

    }
}
