using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAuditLog
    {
        /// <summary>Inserts a record in the RALRANORAuditLog table.</summary>
        /// <param name="_action">The change type.</param>
        /// <param name="_tableId">The table's ID of the table that will be logged.</param>
        /// <param name="_recordId">The record's ID in the table that will be logged.</param>
        /// <param name="_processType">The process type.</param>
        /// <param name="_fieldName">The name of the changed field.</param>
        /// <param name="_oldValue">The changed field old value.</param>
        /// <param name="_fieldValue">The changed field new value.</param>
        /// <param name="_difference">The difference value.</param>
        /// <param name="_personnalNo">The personnel number from the related worker.</param>
        /// <param name="_name">The name of the related worker.</param>
        /// <param name="_contractNo">The contract number, if the related record is a legal commitment.</param>
        /// <param name="_benefitNo">The benefit number, if the related record is a benefit.</param>
        public static void databaseLog(
            RALRANORLogType _action,
            int _tableId,
            long _recordId,
            RALRANORProcessType _processType = default(RALRANORProcessType),
            string _fieldName = "",
            string _oldValue = "",
            string _fieldValue = "",
            string _difference = "",
            string _personnalNo = "",
            string _name = "",
            string _contractNo = "",
            string _benefitNo = "")
        {
            RALRANORAuditLog log = new RALRANORAuditLog();

            // The name is cut to the FieldName length first and then again to FieldNameShort, so
            // the shorter of the two limits always applies.
            _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
            
            // Clear resets the new buffer, so any field not set below is stored with its default
            // value.
            log.Clear();
            // Every string is truncated to the length of its extended data type, so an over-long
            // value is cut rather than failing the insert.
            log.PersonnelNumber = EdtHelper.GetEdtStringTruncated(_personnalNo, "HcmPersonnelNumberId");
            log.Name = EdtHelper.GetEdtStringTruncated(_name, "Name");
            log.ProcessType = _processType;
            log.LogType = _action;
            log.RefTableId = _tableId;
            log.RefRecId = _recordId;
            log.FieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldNameShort");
            log.OldValue = EdtHelper.GetEdtStringTruncated(_oldValue, "FieldValue");
            log.FieldValue = EdtHelper.GetEdtStringTruncated(_fieldValue, "FieldValue");
            // The difference is cut to the String15 length, so a very large difference can lose
            // its trailing digits.
            log.Difference = EdtHelper.GetEdtStringTruncated(_difference, "String15");
            // Contract and benefit numbers are both held to the Name length.
            log.ContractNo = EdtHelper.GetEdtStringTruncated(_contractNo, "Name");
            log.BenefitId = EdtHelper.GetEdtStringTruncated(_benefitNo, "Name");
            // User and time always come from the current session at insert, never from the caller.
            log.UserName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserName");
            log.DateTime = DateTimeUtil.utcNow();
            // Inserts one row per call; the caller decides whether a change is worth logging.
            log.Insert();
        }

    }
}
