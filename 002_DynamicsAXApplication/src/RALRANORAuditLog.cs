/*
 * Table buffer class for the audit log rows that databaseLog inserts. Its static constructor looks
 * up the table id, then each field and index id by name, once for the type. Every property reads
 * or writes the record through Field and FieldSet using those cached ids. The constructors bind a
 * buffer to this table, to a given table id, or to an existing cursor.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>Audit log table holding one row per logged change.</summary>
    [Serializable]
    public partial class RALRANORAuditLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The table id is used by the default constructor and by __tablehandle; it must be looked
        /// up before any field id, because each field lookup needs it.
        /// </summary>
        public static readonly int __k_RALRANORAuditLogId;
        public static readonly int __k_LogType_ID;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_FieldName_ID;
        public static readonly int __k_FieldValue_ID;
        public static readonly int __k_OldValue_ID;
        public static readonly int __k_Difference_ID;
        public static readonly int __k_UserName_ID;
        public static readonly int __k_DateTime_ID;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_ProcessType_ID;
        public static readonly int __k_ContractNo_ID;
        public static readonly int __k_BenefitId_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        /// <summary>
        /// Index ids for Record_Idx, User_Idx and FieldName_Idx, looked up by name in the same way
        /// as the field ids.
        /// </summary>
        public static readonly int __k_Record_Idx_Idx_ID;
        public static readonly int __k_User_Idx_Idx_ID;
        public static readonly int __k_FieldName_Idx_Idx_ID;

        /// <summary>
        /// The table id is assigned first because every Fieldname2id and Indexname2id call below
        /// passes it; the remaining lookups can run in any order.
        /// </summary>
        static RALRANORAuditLog()
        {
            __k_RALRANORAuditLogId = PredefinedFunctions.Tablename2id("RALRANORAuditLog");
            __k_LogType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "LogType");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "RefTableId");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "RefRecId");
            __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "FieldName");
            __k_FieldValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "FieldValue");
            __k_OldValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "OldValue");
            __k_Difference_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "Difference");
            __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "UserName");
            __k_DateTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "DateTime");
            __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "PersonnelNumber");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "Name");
            __k_ProcessType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "ProcessType");
            __k_ContractNo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "ContractNo");
            __k_BenefitId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "BenefitId");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAuditLogId, "SysRowVersionNumber");
            __k_Record_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAuditLogId, "Record_Idx");
            __k_User_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAuditLogId, "User_Idx");
            __k_FieldName_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAuditLogId, "FieldName_Idx");
        }

        /// <summary>
        /// The default constructor, used by databaseLog and makeRecord, binds the buffer to the
        /// audit log table.
        /// </summary>
        public RALRANORAuditLog() : base(__k_RALRANORAuditLogId)
        {
        }

        public RALRANORAuditLog(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the buffer on an existing kernel cursor.
        /// </summary>
        public RALRANORAuditLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new empty buffer of the same table, created through the default constructor.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORAuditLog();
        }

        /// <summary>
        /// Reports the cached table id as this buffer's table handle.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORAuditLogId;
        }

        /// <summary>
        /// Each property below reads with Field and writes with FieldSet through its cached field
        /// id, and each getter casts the stored object to the property's type. LogType holds the
        /// log type passed to databaseLog, such as INSERT for the single row of a new record.
        /// </summary>
        public RALRANORLogType LogType
        {
            get { return (RALRANORLogType)this.Field(__k_LogType_ID); }
            set { this.FieldSet(value, __k_LogType_ID); }
        }

        /// <summary>
        /// RefTableId and RefRecId together identify the audited record; databaseLog copies them
        /// from the changed record's TableId and RecId.
        /// </summary>
        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        /// <summary>
        /// Holds the changed field's label as passed by logFieldChanges, and is empty on insert
        /// rows.
        /// </summary>
        public string FieldName
        {
            get { return (string)this.Field(__k_FieldName_ID); }
            set { this.FieldSet(value, __k_FieldName_ID); }
        }

        /// <summary>
        /// The new value's text, which databaseLog truncates to the FieldValue length just as it
        /// does OldValue.
        /// </summary>
        public string FieldValue
        {
            get { return (string)this.Field(__k_FieldValue_ID); }
            set { this.FieldSet(value, __k_FieldValue_ID); }
        }

        public string OldValue
        {
            get { return (string)this.Field(__k_OldValue_ID); }
            set { this.FieldSet(value, __k_OldValue_ID); }
        }

        /// <summary>
        /// Numeric difference, new minus old, for changed Real and Integer fields as logged by
        /// logFieldChanges; empty otherwise.
        /// </summary>
        public string Difference
        {
            get { return (string)this.Field(__k_Difference_ID); }
            set { this.FieldSet(value, __k_Difference_ID); }
        }

        /// <summary>
        /// The current user id at the moment the row was inserted.
        /// </summary>
        public string UserName
        {
            get { return (string)this.Field(__k_UserName_ID); }
            set { this.FieldSet(value, __k_UserName_ID); }
        }

        /// <summary>
        /// UTC time taken with DateTimeUtil.utcNow when databaseLog inserts the row.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DateTime
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_DateTime_ID); }
            set { this.FieldSet(value, __k_DateTime_ID); }
        }

        /// <summary>
        /// Personnel number and name of the related worker; both are empty when findRelatedWorker
        /// found no worker.
        /// </summary>
        public string PersonnelNumber
        {
            get { return (string)this.Field(__k_PersonnelNumber_ID); }
            set { this.FieldSet(value, __k_PersonnelNumber_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        /// <summary>
        /// The process type given by the caller, or the enum's default value when it is omitted.
        /// </summary>
        public RALRANORProcessType ProcessType
        {
            get { return (RALRANORProcessType)this.Field(__k_ProcessType_ID); }
            set { this.FieldSet(value, __k_ProcessType_ID); }
        }

        /// <summary>
        /// Contract number for legal commitments, and benefit id for benefit assignments or
        /// increment headers; both are empty for other tables.
        /// </summary>
        public string ContractNo
        {
            get { return (string)this.Field(__k_ContractNo_ID); }
            set { this.FieldSet(value, __k_ContractNo_ID); }
        }

        public string BenefitId
        {
            get { return (string)this.Field(__k_BenefitId_ID); }
            set { this.FieldSet(value, __k_BenefitId_ID); }
        }

        /// <summary>
        /// Row version value, read and written like the other fields.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }
    }
}
