/*
 * Exposes two service operations: one turns a ledger dimension record id into a hyphen-joined
 * string of its segment values, and one emails a generated PDF report to a worker. The email
 * operation sets the infolog language, switches to the given company, checks that the worker has
 * an email address, builds the report stream and then sends it. Every outcome is returned as a
 * boolean-plus-message data contract, so callers read the message to learn why a request did not
 * succeed.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.IO;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowService : XppObjectBase
    {


        #region methods

        /// <summary>
        /// Method for Getting Offset Ledger Dimension
        /// </summary>
        /// <param name = "_offsetLedgerDim">Offset Ledger Dimension Record Id</param>
        /// <returns>Offset Ledger Dimension</returns>
        public string getOffsetLedgerDimension(long _offsetLedgerDim)
        {
            string ret;



            DimensionAttributeValueCombination offsetLedgerDimension = new DimensionAttributeValueCombination();
            GeneralJournalAccountEntry generalJournalAccountEntry = new GeneralJournalAccountEntry();
            DimensionStorage dimensionStorage;
            DimensionStorageSegment dimensionSegment;
            int segmentCount;
            int hierarchyCount;
            int i;
            int j;
            string name = "";
            string displayValue = "";
            string dimensionValue = "";
            string dimensionValueString = "";

            offsetLedgerDimension = DimensionAttributeValueCombination.find(_offsetLedgerDim);
            // The segment walk below reads only the DimensionStorage found for this record id.
            dimensionStorage = DimensionStorage.findById(_offsetLedgerDim);

            // With no storage for the id, the result is an empty string and no segments are read.
            if (dimensionStorage == null)
            {
                return "";
            }
            hierarchyCount = dimensionStorage.hierarchyCount();

            // Hierarchies and the segments inside each one are numbered from 1, so both loops run
            // up to their counts inclusive.
            for (j = 1; j <= hierarchyCount; j++)
            {
                segmentCount = dimensionStorage.segmentCountForHierarchy(j);

                for (i = 1; i <= segmentCount; i++)
                {
                    dimensionSegment = dimensionStorage.getSegmentForHierarchy(j,i);
                    // A value id of zero means the segment holds no value, so it is skipped and
                    // adds no empty part between hyphens.
                    if (dimensionSegment.parmDimensionAttributeValueId() != 0)
                    {
                        name = DimensionAttribute.find(DimensionAttributeValue.find(dimensionSegment.parmDimensionAttributeValueId()).DimensionAttribute).Name;
                        displayValue = EdtHelper.GetEdtStringTruncated(dimensionSegment.parmDisplayValue(), "SysDim");
                        dimensionValueString = dimensionSegment.parmDisplayValue();
                        // Each value is followed by a hyphen, which leaves one extra hyphen at the
                        // end.
                        dimensionValue = dimensionValue + dimensionValueString + "-";
                    }
                }
            }

            // Drops that last hyphen, so segments "100" and "200" become "100-200-" and then
            // "100-200".
            ret = PredefinedFunctions.Substr(dimensionValue, 1, PredefinedFunctions.Strlen(dimensionValue) - 1);

            return ret;
        }
        #endregion methods

        public virtual SDSServiceBooleanDC reportSendToEmail(
                long        _recid                  ,
                long        _workerRecid            ,
                RALRANORReportNature _reportNature       , 
                string      _dataAreaId             , 
                string      _payCycleID = ""        ,
                string      _languageId = "En-us")
        {
            SDSServiceBooleanDC ret;
            bool result = false;
            string message = "";

            Info infolog = (Info)GetInfologVar();
            // The language is set before any lookups, so messages produced during the call follow
            // _languageId.
            infolog.language(_languageId);

            // The worker lookup, report generation and sending all run under the company given by
            // _dataAreaId.
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                try
                {
                    HcmWorker worker = HcmWorker.find(_workerRecid);

                    // With no email address the report is never generated, and the message names
                    // the worker.
                    if (string.IsNullOrEmpty(worker.email()))
                    {
                        result = false;
                        message = PredefinedFunctions.strfmt("The worker %1 does not have an email address.", new object[] { worker.name() });
                    }
                    else
                    {
                        Stream reportStream = this.generateReportPDF(_recid, _workerRecid, _reportNature, _payCycleID);

                        // A null or empty stream is reported as "Failed to send" without trying to
                        // send.
                        if (reportStream != null && reportStream.Length > 0)
                        {
                            bool emailSent = this.sendEmailWithAttachment(_recid, _workerRecid, _reportNature, reportStream, _languageId);

                            // If sending returns false, result stays false and message stays
                            // empty.
                            if (emailSent)
                            {
                                result = true;
                                message = PredefinedFunctions.strfmt("The email has been sent to %1", new object[] { worker.email() });
                            }
                        }
                        else
                        {
                            result = false;
                            message = "Failed to send";
                        }
                    }
                }
                catch (ErrorException)
                {
                    result = false;
                    message = "Failed";
                }

                // The reply is built inside the company scope from whichever result and message
                // the branches above set.
                ret = SDSServiceBooleanDC.newTableFromRecord(result, message);
            }

            return ret;

        }
    }
}
