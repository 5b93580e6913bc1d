namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(LanneNexsTable.LanneNexsTableDebuggerProxy))]
    public partial class LanneNexsTable : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsTableId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestNo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceNature_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BorderNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthCountryCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaDuration_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaritalCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FamilyName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FirstName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStatus_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SyncToMuqeem_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewSponsorId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SyncDateTimeToMuqeem_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PassportIssueCity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Error_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MissingCity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MissingCountryCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MissingDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ErVisaNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaDuration_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnBeforeHijriDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FEVisaNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FatherName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrandFatherName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnBeforeDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewPassportExpiryDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PassportNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewPassportNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewPassportIssueDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewPassportIssueLocation_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewOccupationCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaTypes_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionOrigin_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestNo_Idx_Idx_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRequestPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRequestPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWFStatusPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateWFStatusPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowVersionTablePreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowVersionTablePostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPreEventHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPostEventHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> extensionCallCounts;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LanneNexsTable" /> class.
        /// </summary>
        public LanneNexsTable() : 
                base(__k_LanneNexsTableId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNexsTable()
        {
            try
            {
                // Initialize table id
                __k_LanneNexsTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("LanneNexsTable");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNexsTable");

                // Initialize field ids for fields mapped to real SQL columns
                __k_RequestNo_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "RequestNo");
                __k_Worker_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "Worker");
                __k_RequestId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "RequestId");
                __k_ServiceNature_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "ServiceNature");
                __k_BorderNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "BorderNumber");
                __k_BirthCountryCode_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "BirthCountryCode");
                __k_IqamaDuration_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "IqamaDuration");
                __k_MaritalCode_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "MaritalCode");
                __k_FamilyName_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "FamilyName");
                __k_FirstName_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "FirstName");
                __k_WorkflowStatus_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "WorkflowStatus");
                __k_SyncToMuqeem_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "SyncToMuqeem");
                __k_IqamaNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "IqamaNumber");
                __k_NewSponsorId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "NewSponsorId");
                __k_SyncDateTimeToMuqeem_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "SyncDateTimeToMuqeem");
                __k_PassportIssueCity_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "PassportIssueCity");
                __k_Error_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "Error");
                __k_SysRowVersionNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "SysRowVersionNumber");
                __k_MissingCity_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "MissingCity");
                __k_MissingCountryCode_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "MissingCountryCode");
                __k_MissingDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "MissingDate");
                __k_ErVisaNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "ErVisaNumber");
                __k_VisaDuration_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "VisaDuration");
                __k_VisaNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "VisaNumber");
                __k_VisaType_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "VisaType");
                __k_ReturnBeforeHijriDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "ReturnBeforeHijriDate");
                __k_FEVisaNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "FEVisaNumber");
                __k_FatherName_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "FatherName");
                __k_GrandFatherName_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "GrandFatherName");
                __k_Approved_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "Approved");
                __k_ApprovedDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "ApprovedDate");
                __k_ReturnBeforeDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "ReturnBeforeDate");
                __k_NewPassportExpiryDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "NewPassportExpiryDate");
                __k_PassportNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "PassportNumber");
                __k_NewPassportNumber_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "NewPassportNumber");
                __k_NewPassportIssueDate_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "NewPassportIssueDate");
                __k_NewPassportIssueLocation_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "NewPassportIssueLocation");
                __k_NewOccupationCode_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "NewOccupationCode");
                __k_VisaTypes_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "VisaTypes");
                __k_RefRecId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "RefRecId");
                __k_RefTableId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "RefTableId");
                __k_RefTransId_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "RefTransId");
                __k_TransactionOrigin_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_LanneNexsTableId, "TransactionOrigin");

                // Initialize indices
                __k_RequestNo_Idx_Idx_ID  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_LanneNexsTableId, "RequestNo_Idx");
            }
            catch (System.Exception xppEx_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppEx_);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LanneNexsTable" /> class.
        /// </summary>
        /// <param name="bigIntId">
        /// The bigInt id.
        /// </param>
        public LanneNexsTable(int bigIntId) : 
                base(bigIntId)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LanneNexsTable" /> class.
        /// </summary>
        /// <param name="cursor">
        /// The cursor.
        /// </param>
        public LanneNexsTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        /// <summary>
        /// This method needs public implementation for any table with an extension class
        /// </summary>
        /// <returns>
        /// An instance of an X++ record.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new LanneNexsTable();
        }
        
        /// <summary>
        /// The RequestNo property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string RequestNo
        {
            get
            {
                return (string)this.Field(__k_RequestNo_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestNo_ID);
            }
        }
        
        /// <summary>
        /// The Worker property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// The RequestId property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string RequestId
        {
            get
            {
                return (string)this.Field(__k_RequestId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestId_ID);
            }
        }
        
        /// <summary>
        /// The ServiceNature property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public MIROLINOprServiceType ServiceNature
        {
            get
            {
                return (MIROLINOprServiceType)this.Field(__k_ServiceNature_ID);
            }
            set
            {
                this.FieldSet(value, __k_ServiceNature_ID);
            }
        }
        
        /// <summary>
        /// The BorderNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string BorderNumber
        {
            get
            {
                return (string)this.Field(__k_BorderNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_BorderNumber_ID);
            }
        }
        
        /// <summary>
        /// The BirthCountryCode property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public int BirthCountryCode
        {
            get
            {
                return (int)this.Field(__k_BirthCountryCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_BirthCountryCode_ID);
            }
        }
        
        /// <summary>
        /// The IqamaDuration property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public int IqamaDuration
        {
            get
            {
                return (int)this.Field(__k_IqamaDuration_ID);
            }
            set
            {
                this.FieldSet(value, __k_IqamaDuration_ID);
            }
        }
        
        /// <summary>
        /// The MaritalCode property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public int MaritalCode
        {
            get
            {
                return (int)this.Field(__k_MaritalCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaritalCode_ID);
            }
        }
        
        /// <summary>
        /// The FamilyName property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string FamilyName
        {
            get
            {
                return (string)this.Field(__k_FamilyName_ID);
            }
            set
            {
                this.FieldSet(value, __k_FamilyName_ID);
            }
        }
        
        /// <summary>
        /// The FirstName property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string FirstName
        {
            get
            {
                return (string)this.Field(__k_FirstName_ID);
            }
            set
            {
                this.FieldSet(value, __k_FirstName_ID);
            }
        }
        
        /// <summary>
        /// The WorkflowStatus property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public MPWorkflowState WorkflowStatus
        {
            get
            {
                return (MPWorkflowState)this.Field(__k_WorkflowStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowStatus_ID);
            }
        }
        
        /// <summary>
        /// The SyncToMuqeem property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SyncToMuqeem
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SyncToMuqeem_ID);
            }
            set
            {
                this.FieldSet(value, __k_SyncToMuqeem_ID);
            }
        }
        
        /// <summary>
        /// The IqamaNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string IqamaNumber
        {
            get
            {
                return (string)this.Field(__k_IqamaNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_IqamaNumber_ID);
            }
        }
        
        /// <summary>
        /// The NewSponsorId property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string NewSponsorId
        {
            get
            {
                return (string)this.Field(__k_NewSponsorId_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewSponsorId_ID);
            }
        }
        
        /// <summary>
        /// The SyncDateTimeToMuqeem property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SyncDateTimeToMuqeem
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_SyncDateTimeToMuqeem_ID);
            }
            set
            {
                this.FieldSet(value, __k_SyncDateTimeToMuqeem_ID);
            }
        }
        
        /// <summary>
        /// The PassportIssueCity property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string PassportIssueCity
        {
            get
            {
                return (string)this.Field(__k_PassportIssueCity_ID);
            }
            set
            {
                this.FieldSet(value, __k_PassportIssueCity_ID);
            }
        }
        
        /// <summary>
        /// The Error property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string Error
        {
            get
            {
                return (string)this.Field(__k_Error_ID);
            }
            set
            {
                this.FieldSet(value, __k_Error_ID);
            }
        }
        
        /// <summary>
        /// The SysRowVersionNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        /// <summary>
        /// The MissingCity property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string MissingCity
        {
            get
            {
                return (string)this.Field(__k_MissingCity_ID);
            }
            set
            {
                this.FieldSet(value, __k_MissingCity_ID);
            }
        }
        
        /// <summary>
        /// The MissingCountryCode property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public int MissingCountryCode
        {
            get
            {
                return (int)this.Field(__k_MissingCountryCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_MissingCountryCode_ID);
            }
        }
        
        /// <summary>
        /// The MissingDate property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date MissingDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_MissingDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_MissingDate_ID);
            }
        }
        
        /// <summary>
        /// The ErVisaNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string ErVisaNumber
        {
            get
            {
                return (string)this.Field(__k_ErVisaNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ErVisaNumber_ID);
            }
        }
        
        /// <summary>
        /// The VisaDuration property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public int VisaDuration
        {
            get
            {
                return (int)this.Field(__k_VisaDuration_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaDuration_ID);
            }
        }
        
        /// <summary>
        /// The VisaNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string VisaNumber
        {
            get
            {
                return (string)this.Field(__k_VisaNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaNumber_ID);
            }
        }
        
        /// <summary>
        /// The VisaType property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public int VisaType
        {
            get
            {
                return (int)this.Field(__k_VisaType_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaType_ID);
            }
        }
        
        /// <summary>
        /// The ReturnBeforeHijriDate property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string ReturnBeforeHijriDate
        {
            get
            {
                return (string)this.Field(__k_ReturnBeforeHijriDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnBeforeHijriDate_ID);
            }
        }
        
        /// <summary>
        /// The FEVisaNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string FEVisaNumber
        {
            get
            {
                return (string)this.Field(__k_FEVisaNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_FEVisaNumber_ID);
            }
        }
        
        /// <summary>
        /// The FatherName property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string FatherName
        {
            get
            {
                return (string)this.Field(__k_FatherName_ID);
            }
            set
            {
                this.FieldSet(value, __k_FatherName_ID);
            }
        }
        
        /// <summary>
        /// The GrandFatherName property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string GrandFatherName
        {
            get
            {
                return (string)this.Field(__k_GrandFatherName_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrandFatherName_ID);
            }
        }
        
        /// <summary>
        /// The Approved property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Approved_ID);
            }
            set
            {
                this.FieldSet(value, __k_Approved_ID);
            }
        }
        
        /// <summary>
        /// The ApprovedDate property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ApprovedDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedDate_ID);
            }
        }
        
        /// <summary>
        /// The ReturnBeforeDate property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnBeforeDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ReturnBeforeDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnBeforeDate_ID);
            }
        }
        
        /// <summary>
        /// The NewPassportExpiryDate property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date NewPassportExpiryDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_NewPassportExpiryDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewPassportExpiryDate_ID);
            }
        }
        
        /// <summary>
        /// The PassportNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string PassportNumber
        {
            get
            {
                return (string)this.Field(__k_PassportNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_PassportNumber_ID);
            }
        }
        
        /// <summary>
        /// The NewPassportNumber property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string NewPassportNumber
        {
            get
            {
                return (string)this.Field(__k_NewPassportNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewPassportNumber_ID);
            }
        }
        
        /// <summary>
        /// The NewPassportIssueDate property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date NewPassportIssueDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_NewPassportIssueDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewPassportIssueDate_ID);
            }
        }
        
        /// <summary>
        /// The NewPassportIssueLocation property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string NewPassportIssueLocation
        {
            get
            {
                return (string)this.Field(__k_NewPassportIssueLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewPassportIssueLocation_ID);
            }
        }
        
        /// <summary>
        /// The NewOccupationCode property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string NewOccupationCode
        {
            get
            {
                return (string)this.Field(__k_NewOccupationCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewOccupationCode_ID);
            }
        }
        
        /// <summary>
        /// The VisaTypes property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public LanneNexVisaType VisaTypes
        {
            get
            {
                return (LanneNexVisaType)this.Field(__k_VisaTypes_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaTypes_ID);
            }
        }
        
        /// <summary>
        /// The RefRecId property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        /// <summary>
        /// The RefTableId property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public int RefTableId
        {
            get
            {
                return (int)this.Field(__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }
        
        /// <summary>
        /// The RefTransId property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public string RefTransId
        {
            get
            {
                return (string)this.Field(__k_RefTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTransId_ID);
            }
        }
        
        /// <summary>
        /// The TransactionOrigin property is defined on the current table runtime. Instance according to the Metadata.
        /// </summary>
        public RALRANORTransactionOrigin TransactionOrigin
        {
            get
            {
                return (RALRANORTransactionOrigin)this.Field(__k_TransactionOrigin_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionOrigin_ID);
            }
        }
        
        /// <summary>
        /// This method needs public implementation for any table with an extension class.
        /// </summary>
        /// <returns>
        /// The table ID.
        /// </returns>
        public override int __tablehandle()
        {
            // This method needs public implementation for any table with an extension class.
            return __k_LanneNexsTableId;
        }
        
        /// <summary>
        /// The orig function retrieves original state on the current record.
        /// </summary>
        /// <returns>
        /// The original record as LanneNexsTable.
        /// </returns>
        public LanneNexsTable orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common fieldsObj;
            fieldsObj = base.orig();
            if (((object)(fieldsObj.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((LanneNexsTable)(fieldsObj.GetMapTable()));
            }
            else
            {
                LanneNexsTable result;
                result = new LanneNexsTable();
                result.SetNullCursor();
                return result;
            }
        }
        
        /// <summary>
        /// The data method returns a new instance of LanneNexsTable with init values from
        /// the current.
        /// </summary>
        /// <returns>
        /// The data from the current LanneNexsTable.
        /// </returns>
        public LanneNexsTable data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common fieldsObj;
            fieldsObj = base.data();
            if (((object)(fieldsObj.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((LanneNexsTable)(fieldsObj.GetMapTable()));
            }
            else
            {
                LanneNexsTable result;
                result = new LanneNexsTable();
                result.SetNullCursor();
                return result;
            }
        }
        
        /// <summary>
        /// The data method returns a new record instance with the values from the
        /// mapCommonRecord parameter.
        /// </summary>
        /// <param name="mapCommonRecord">
        /// The record used to set field values from.
        /// </param>
        /// <returns>
        /// The casted LanneNexsTable data with the new record fields.
        /// </returns>
        public LanneNexsTable data(Microsoft.Dynamics.Ax.Xpp.Common mapCommonRecord)
        {
            Microsoft.Dynamics.Ax.Xpp.Common fieldsObj;
            fieldsObj = base.data(mapCommonRecord);
            if (((object)(fieldsObj.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((LanneNexsTable)(fieldsObj.GetMapTable()));
            }
            else
            {
                LanneNexsTable result;
                result = new LanneNexsTable();
                result.SetNullCursor();
                return result;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable findRecId([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            if (_jmgKeyCalled)
            {
                _forUpdate = false;
            }
            if ((LanneNexsTable.LanneNexsTableCoCHelper.findRecIdList.Count <= 0))
            {
                return LanneNexsTable.findRecIdImpl(_recId, _forUpdate, _jmgKeyCalled);
            }
            try
            {
                if ((LanneNexsTable.__TableExtensionCallCounts == null))
                {
                    LanneNexsTable.__TableExtensionCallCounts = new System.Collections.Generic.Stack<int>();
                }
                LanneNexsTable.__TableExtensionCallCounts.Push(0);
                return LanneNexsTable.LanneNexsTableCoCHelper.findRecId(null, _recId, _forUpdate, _jmgKeyCalled);
            }
            finally
            {
                LanneNexsTable.__TableExtensionCallCounts.Pop();
                if ((LanneNexsTable.__TableExtensionCallCounts.Count <= 0))
                {
                    LanneNexsTable.__TableExtensionCallCounts = null;
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable findRecId([In()] long _recId)
        {
            return LanneNexsTable.findRecId(_recId, false, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable findRecId([In()] long _recId, [In()] bool _forUpdate)
        {
            return LanneNexsTable.findRecId(_recId, _forUpdate, false);
        }
        
        public static LanneNexsTable findRecIdImpl([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publishEventResult = false;
            LanneNexsTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::findRecId", 23);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.findRecId", 1, "Brivanor");
                if (((findRecIdPreEventHandler != null) 
                            || (findRecIdPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((findRecIdPreEventHandler != null))
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findRecIdPreEventHandler(xppPrePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                LanneNexsTable fieldsObj;
                fieldsObj = new LanneNexsTable();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId) != false))
                {
                    if ((_forUpdate != false))
                    {
                        fieldsObj.selectForUpdate(_forUpdate);
                    }
                    fieldsObj.Find(fieldsObj.__tablehandle());
                    fieldsObj.FirstOnly();
                    LanneNexsTable callThisObj;
                    callThisObj = fieldsObj;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(callThisObj, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(callThisObj.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), fieldsObj);
                    fieldsObj.EndFind();
                }
                result = fieldsObj;
                if ((findRecIdPostEventHandler != null))
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    findRecIdPostEventHandler(xppPrePostArgs);
                    object _obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    LanneNexsTable finalResult;
                    Microsoft.Dynamics.Ax.Xpp.Common opCommon = null;
                    if (((_obj != null) 
                                && (((object)(_obj.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        opCommon = _obj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if ((opCommon != null))
                    {
                        finalResult = ((LanneNexsTable)(opCommon.GetMapTable()));
                    }
                    else
                    {
                        finalResult = new LanneNexsTable();
                        finalResult.SetNullCursor();
                    }
                    result = finalResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::findRecId", 23);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.findRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable find([In()] string _requestNo, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            if (_jmgKeyCalled)
            {
                _forUpdate = false;
            }
            if ((LanneNexsTable.LanneNexsTableCoCHelper.findList.Count <= 0))
            {
                return LanneNexsTable.findImpl(_requestNo, _forUpdate, _jmgKeyCalled);
            }
            try
            {
                if ((LanneNexsTable.__TableExtensionCallCounts1 == null))
                {
                    LanneNexsTable.__TableExtensionCallCounts1 = new System.Collections.Generic.Stack<int>();
                }
                LanneNexsTable.__TableExtensionCallCounts1.Push(0);
                return LanneNexsTable.LanneNexsTableCoCHelper.find(null, _requestNo, _forUpdate, _jmgKeyCalled);
            }
            finally
            {
                LanneNexsTable.__TableExtensionCallCounts1.Pop();
                if ((LanneNexsTable.__TableExtensionCallCounts1.Count <= 0))
                {
                    LanneNexsTable.__TableExtensionCallCounts1 = null;
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable find([In()] string _requestNo)
        {
            return LanneNexsTable.find(_requestNo, false, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable find([In()] string _requestNo, [In()] bool _forUpdate)
        {
            return LanneNexsTable.find(_requestNo, _forUpdate, false);
        }
        
        public static LanneNexsTable findImpl([In()] string _requestNo, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publishEventResult = false;
            LanneNexsTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::find", 42);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.find", 1, "Brivanor");
                if (((findPreEventHandler != null) 
                            || (findPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((findPreEventHandler != null))
                    {
                        xppPrePostArgs.addArg("_requestNo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findPreEventHandler(xppPrePostArgs);
                        _requestNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestNo"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                LanneNexsTable fieldsObj;
                fieldsObj = new LanneNexsTable();
                _requestNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo");
                if ((string.IsNullOrEmpty(_requestNo) == false))
                {
                    if ((_forUpdate != false))
                    {
                        fieldsObj.selectForUpdate(_forUpdate);
                    }
                    fieldsObj.Find(fieldsObj.__tablehandle());
                    fieldsObj.FirstOnly();
                    LanneNexsTable callThisObj;
                    callThisObj = fieldsObj;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(callThisObj, __k_RequestId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_requestNo), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), fieldsObj);
                    fieldsObj.EndFind();
                }
                result = fieldsObj;
                if ((findPostEventHandler != null))
                {
                    xppPrePostArgs.setArg("_requestNo", _requestNo);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    findPostEventHandler(xppPrePostArgs);
                    object _obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    LanneNexsTable finalResult;
                    Microsoft.Dynamics.Ax.Xpp.Common opCommon = null;
                    if (((_obj != null) 
                                && (((object)(_obj.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        opCommon = _obj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if ((opCommon != null))
                    {
                        finalResult = ((LanneNexsTable)(opCommon.GetMapTable()));
                    }
                    else
                    {
                        finalResult = new LanneNexsTable();
                        finalResult.SetNullCursor();
                    }
                    result = finalResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::find", 42);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.find", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable findRequest([In()] string _requestNo, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            if (_jmgKeyCalled)
            {
                _forUpdate = false;
            }
            if ((LanneNexsTable.LanneNexsTableCoCHelper.findRequestList.Count <= 0))
            {
                return LanneNexsTable.findRequestImpl(_requestNo, _forUpdate, _jmgKeyCalled);
            }
            try
            {
                if ((LanneNexsTable.__TableExtensionCallCounts2 == null))
                {
                    LanneNexsTable.__TableExtensionCallCounts2 = new System.Collections.Generic.Stack<int>();
                }
                LanneNexsTable.__TableExtensionCallCounts2.Push(0);
                return LanneNexsTable.LanneNexsTableCoCHelper.findRequest(null, _requestNo, _forUpdate, _jmgKeyCalled);
            }
            finally
            {
                LanneNexsTable.__TableExtensionCallCounts2.Pop();
                if ((LanneNexsTable.__TableExtensionCallCounts2.Count <= 0))
                {
                    LanneNexsTable.__TableExtensionCallCounts2 = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable findRequest([In()] string _requestNo)
        {
            return LanneNexsTable.findRequest(_requestNo, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static LanneNexsTable findRequest([In()] string _requestNo, [In()] bool _forUpdate)
        {
            return LanneNexsTable.findRequest(_requestNo, _forUpdate, false);
        }

        public static LanneNexsTable findRequestImpl([In()] string _requestNo, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publishEventResult = false;
            LanneNexsTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::findRequest", 61);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.findRequest", 1, "Brivanor");
                if (((findRequestPreEventHandler != null)
                            || (findRequestPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((findRequestPreEventHandler != null))
                    {
                        xppPrePostArgs.addArg("_requestNo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findRequestPreEventHandler(xppPrePostArgs);
                        _requestNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestNo"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                LanneNexsTable fieldsObj;
                fieldsObj = new LanneNexsTable();
                _requestNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestNo, "MIROLINOprRequestNo");
                if ((string.IsNullOrEmpty(_requestNo) == false))
                {
                    if ((_forUpdate != false))
                    {
                        fieldsObj.selectForUpdate(_forUpdate);
                    }
                    fieldsObj.Find(fieldsObj.__tablehandle());
                    fieldsObj.FirstOnly();
                    LanneNexsTable callThisObj;
                    callThisObj = fieldsObj;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(callThisObj, __k_RequestNo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_requestNo), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), fieldsObj);
                    fieldsObj.EndFind();
                }
                result = fieldsObj;
                if ((findRequestPostEventHandler != null))
                {
                    xppPrePostArgs.setArg("_requestNo", _requestNo);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    findRequestPostEventHandler(xppPrePostArgs);
                    object _obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    LanneNexsTable finalResult;
                    Microsoft.Dynamics.Ax.Xpp.Common opCommon = null;
                    if (((_obj != null)
                                && (((object)(_obj.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        opCommon = _obj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if ((opCommon != null))
                    {
                        finalResult = ((LanneNexsTable)(opCommon.GetMapTable()));
                    }
                    else
                    {
                        finalResult = new LanneNexsTable();
                        finalResult.SetNullCursor();
                    }
                    result = finalResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::findRequest", 61);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.findRequest", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Updates the WorkflowStatus Field for this Request ID.
        /// </summary>
        /// <param name="_recid">
        /// Database RecID of this Request Record.
        /// </param>
        /// <param name="_wfStatus">
        /// WorkflowStatus of this Request.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public static void updateWFStatus([In()] long _recid, [In()] MPWorkflowState _wfStatus)
        {
            if ((LanneNexsTable.LanneNexsTableCoCHelper.updateWFStatusList.Count <= 0))
            {
                LanneNexsTable.updateWFStatusImpl(_recid, _wfStatus);
                return;
            }
            try
            {
                if ((LanneNexsTable.__TableExtensionCallCounts3 == null))
                {
                    LanneNexsTable.__TableExtensionCallCounts3 = new System.Collections.Generic.Stack<int>();
                }
                LanneNexsTable.__TableExtensionCallCounts3.Push(0);
                LanneNexsTable.LanneNexsTableCoCHelper.updateWFStatus(null, _recid, _wfStatus);
            }
            finally
            {
                LanneNexsTable.__TableExtensionCallCounts3.Pop();
                if ((LanneNexsTable.__TableExtensionCallCounts3.Count <= 0))
                {
                    LanneNexsTable.__TableExtensionCallCounts3 = null;
                }
            }
        }
        
        public static void updateWFStatusImpl([In()] long _recid, [In()] MPWorkflowState _wfStatus)
        {
            bool publishEventResult = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::updateWFStatus", 84);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.updateWFStatus", 1, "Brivanor");
                if (((updateWFStatusPreEventHandler != null) 
                            || (updateWFStatusPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((updateWFStatusPreEventHandler != null))
                    {
                        xppPrePostArgs.addArg("_recid", _recid);
                        xppPrePostArgs.addArg("_wfStatus", _wfStatus);
                        updateWFStatusPreEventHandler(xppPrePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                        _wfStatus = ((MPWorkflowState)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_wfStatus"))));
                    }
                }
                LanneNexsTable LanneNexsTable1;
                LanneNexsTable1 = new LanneNexsTable();
                LanneNexsTable1 = LanneNexsTable.findRecId(_recid, true);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                LanneNexsTable1.WorkflowStatus = _wfStatus;
                if ((_wfStatus == MPWorkflowState.Approved))
                {
                    LanneNexsTable1.Approved = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    LanneNexsTable1.ApprovedDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                }
                LanneNexsTable1.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if ((updateWFStatusPostEventHandler != null))
                {
                    xppPrePostArgs.setArg("_recid", _recid);
                    xppPrePostArgs.setArg("_wfStatus", _wfStatus);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateWFStatusPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::updateWFStatus", 84);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.updateWFStatus", 1, "Brivanor");
                }
            }
        }
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        
        /// <summary>
        /// Determine if Request can be Submitted to a Workflow and override table methods to return
        /// true for Submission.
        /// </summary>
        /// <param name="_workflowType">
        /// The workflow type.
        /// </param>
        /// <returns>
        /// True if Request should be submitted to Workflow.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override bool canSubmitToWorkflow([In()] string _workflowType, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            if (_jmgKeyCalled)
            {
                _workflowType = "LanneNexsWFType";
            }
            if ((LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowList.Count <= 0))
            {
                return this.canSubmitToWorkflowImpl(_workflowType, _jmgKeyCalled);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.extension___ExtensionCallCounts("canSubmitToWorkflow");
                stack.Push(0);
                return LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflow(this, _workflowType, _jmgKeyCalled);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.extension___EndExtensionCalls("canSubmitToWorkflow");
                }
            }
        }
        
        public bool canSubmitToWorkflowImpl([In()] string _workflowType, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publishEventResult = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::canSubmitToWorkflow", 106);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.canSubmitToWorkflow", 1, "Brivanor");
                if (((canSubmitToWorkflowPreEventHandler != null) 
                            || (canSubmitToWorkflowPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((canSubmitToWorkflowPreEventHandler != null))
                    {
                        xppPrePostArgs.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreEventHandler(xppPrePostArgs);
                        _workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowType"));
                    }
                }
                bool canSubmit;
                canSubmit = false;
                canSubmit = base.Cansubmittoworkflow(_workflowType);
                if (((string.IsNullOrEmpty(LanneNexSetup.find(this.RequestId).WorkflowType) != true) 
                            && (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId) && ((this.WorkflowStatus == MPWorkflowState.Log) 
                            || (this.WorkflowStatus == MPWorkflowState.Cancel)))))
                {
                    canSubmit = true;
                }
                result = canSubmit;
                if ((canSubmitToWorkflowPostEventHandler != null))
                {
                    xppPrePostArgs.setArg("_workflowType", _workflowType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    canSubmitToWorkflowPostEventHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::canSubmitToWorkflow", 106);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Return Latest Sequece no for the Workflow for this Request
        /// </summary>
        /// <returns>
        /// WorkflowVersionTable with Sequence No for the request
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            if ((LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableList.Count <= 0))
            {
                return this.getWorkflowVersionTableImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.extension___ExtensionCallCounts("getWorkflowVersionTable");
                stack.Push(0);
                return LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTable(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.extension___EndExtensionCalls("getWorkflowVersionTable");
                }
            }
        }
        
        public WorkflowVersionTable getWorkflowVersionTableImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publishEventResult = false;
            WorkflowVersionTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::getWorkflowVersionTable", 118);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.getWorkflowVersionTable", 1, "Brivanor");
                if (((getWorkflowVersionTablePreEventHandler != null) 
                            || (getWorkflowVersionTablePostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((getWorkflowVersionTablePreEventHandler != null))
                    {
                        getWorkflowVersionTablePreEventHandler(xppPrePostArgs);
                    }
                }
                WorkflowVersionTable workflowVersionTable;
                workflowVersionTable = new WorkflowVersionTable();
                workflowVersionTable = WorkflowVersionTable.findSequenceNumber(LanneNexSetup.find(this.RequestId).WorkflowType);
                result = workflowVersionTable;
                if ((getWorkflowVersionTablePostEventHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getWorkflowVersionTablePostEventHandler(xppPrePostArgs);
                    object _obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    WorkflowVersionTable finalResult;
                    Microsoft.Dynamics.Ax.Xpp.Common opCommon = null;
                    if (((_obj != null) 
                                && (((object)(_obj.GetType())) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        opCommon = _obj as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if ((opCommon != null))
                    {
                        finalResult = ((WorkflowVersionTable)(opCommon.GetMapTable()));
                    }
                    else
                    {
                        finalResult = new WorkflowVersionTable();
                        finalResult.SetNullCursor();
                    }
                    result = finalResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::getWorkflowVersionTable", 118);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Validate Additional Fields
        /// </summary>
        /// <param name="_fieldIdToCheck">
        /// =0 for the table, FieldId to all specific fields
        /// </param>
        /// <returns>
        /// true, all fields are validated as successful
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateField([In()] int _fieldIdToCheck)
        {
            if ((LanneNexsTable.LanneNexsTableCoCHelper.validateFieldList.Count <= 0))
            {
                return this.validateFieldImpl(_fieldIdToCheck);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.extension___ExtensionCallCounts("validateField");
                stack.Push(0);
                return LanneNexsTable.LanneNexsTableCoCHelper.validateField(this, _fieldIdToCheck);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.extension___EndExtensionCalls("validateField");
                }
            }
        }
        
        public bool validateFieldImpl([In()] int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publishEventResult = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateField", 162);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.validateField", 1, "Brivanor");
                if (((validateFieldPreEventHandler != null) 
                            || (validateFieldPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((validateFieldPreEventHandler != null))
                    {
                        xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreEventHandler(xppPrePostArgs);
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret;
                ret = false;
                ret = base.Validatefield(_fieldIdToCheck);
                int _switch;
                _switch = _fieldIdToCheck;
                if ((_switch == __k_IqamaDuration_ID))
                {
                    ret = (ret && this.validateIqamaDuration());
                }
                else
                {
                    if ((_switch == __k_IqamaNumber_ID))
                    {
                        ret = (ret 
                                    && this.validateNumericField(this.IqamaNumber, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4788"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4789")));
                    }
                    else
                    {
                        if ((_switch == __k_NewSponsorId_ID))
                        {
                            ret = (ret 
                                        && this.validateNumericField(this.NewSponsorId, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4790"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4791")));
                        }
                        else
                        {
                            if ((_switch == __k_MissingDate_ID))
                            {
                                ret = (ret && this.validateMissingDate());
                            }
                            else
                            {
                                if ((_switch == __k_ErVisaNumber_ID))
                                {
                                    ret = (ret 
                                                && this.validateNumericField(this.ErVisaNumber, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5075"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5076"), 20, false));
                                }
                                else
                                {
                                    if ((_switch == __k_VisaNumber_ID))
                                    {
                                        ret = (ret 
                                                    && this.validateNumericField(this.VisaNumber, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5077"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5078"), 8));
                                    }
                                    else
                                    {
                                        if ((_switch == __k_BorderNumber_ID))
                                        {
                                            ret = (ret 
                                                        && this.validateNumericField(this.BorderNumber, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5083"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5084")));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                result = ret;
                if ((validateFieldPostEventHandler != null))
                {
                    xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    validateFieldPostEventHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateField", 162);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.validateField", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private bool validateIqamaDuration()
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateIqamaDuration", 173);
                bool ret;
                ret = true;
                if ((this.IqamaDuration > 12))
                {
                    ret = (ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4735")));
                }
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateIqamaDuration", 173);
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private bool validateNumericField([In()] string _fieldValue, [In()] string _lengthErrorMsg, [In()] string _numericErrorMsg, [In()] int _fixedLength, [In()] bool _checkLength, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled, [In()] [DefaultParameterValue(true)] bool _jmgKeyCalled1)
        {
            if (_jmgKeyCalled)
            {
                _fixedLength = 10;
            }
            if (_jmgKeyCalled1)
            {
                _checkLength = true;
            }
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateNumericField", 189);
                bool ret;
                ret = true;
                if (((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_fieldValue) != _fixedLength) 
                            && (_checkLength != false)))
                {
                    ret = (ret && Global.checkFailed(_lengthErrorMsg));
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrKeep(_fieldValue, "0123456789"), _fieldValue) != true)
                {
                    ret = (ret && Global.checkFailed(_numericErrorMsg));
                }
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateNumericField", 189);
            }
            return result;
        }

        private bool validateNumericField(string _fieldValue, string _lengthErrorMsg, string _numericErrorMsg) { return this.validateNumericField(_fieldValue, _lengthErrorMsg, _numericErrorMsg, 0, false, true, true); }
        private bool validateNumericField(string _fieldValue, string _lengthErrorMsg, string _numericErrorMsg, int _fixedLength) { return this.validateNumericField(_fieldValue, _lengthErrorMsg, _numericErrorMsg, _fixedLength, false, false, true); }
        private bool validateNumericField(string _fieldValue, string _lengthErrorMsg, string _numericErrorMsg, int _fixedLength, bool _checkLength) { return this.validateNumericField(_fieldValue, _lengthErrorMsg, _numericErrorMsg, _fixedLength, _checkLength, false, false); }
        
        private bool validateMissingDate()
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateMissingDate", 200);
                bool ret;
                ret = true;
                if ((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.MissingDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()) != false))
                {
                    ret = (ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4792")));
                }
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::validateMissingDate", 200);
            }
            return result;
        }
        
        /// <summary>
        /// Fields with modifications
        /// </summary>
        /// <param name="_fieldId">
        /// field id
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([In()] int _fieldId)
        {
            if ((LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldList.Count <= 0))
            {
                this.modifiedFieldImpl(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.extension___ExtensionCallCounts("modifiedField");
                stack.Push(0);
                LanneNexsTable.LanneNexsTableCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.extension___EndExtensionCalls("modifiedField");
                }
            }
        }
        
        public void modifiedFieldImpl([In()] int _fieldId)
        {
            bool publishEventResult = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::modifiedField", 232);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.modifiedField", 1, "Brivanor");
                if (((modifiedFieldPreEventHandler != null) 
                            || (modifiedFieldPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((modifiedFieldPreEventHandler != null))
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreEventHandler(xppPrePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (((_fieldId == __k_RequestId_ID) 
                            && ((this.ServiceNature == MIROLINOprServiceType.Passport) 
                            || (this.ServiceNature == MIROLINOprServiceType.Iqama))))
                {
                    this.IqamaDuration = 12;
                }
                if ((_fieldId == __k_ReturnBeforeDate_ID))
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.ReturnBeforeDate, Global.dateNull()) != true))
                    {
                        this.ReturnBeforeHijriDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGlobal.date2HijriYYYYMMDD(this.ReturnBeforeDate), "MIROLINOprReturnBefore");
                    }
                    else
                    {
                        this.ReturnBeforeHijriDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.strMin(), "MIROLINOprReturnBefore");
                    }
                }
                if ((modifiedFieldPostEventHandler != null))
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::modifiedField", 232);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Override method to determine if Edit on the Record is enabled
        /// </summary>
        /// <returns>
        /// True if record can be editted
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public bool allowEdit()
        {
            if ((LanneNexsTable.LanneNexsTableCoCHelper.allowEditList.Count <= 0))
            {
                return this.allowEditImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.extension___ExtensionCallCounts("allowEdit");
                stack.Push(0);
                return LanneNexsTable.LanneNexsTableCoCHelper.allowEdit(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.extension___EndExtensionCalls("allowEdit");
                }
            }
        }
        
        public bool allowEditImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publishEventResult = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::allowEdit", 247);
                publishEventResult = ManagedSessionState.EnterPublisherScope("table:LanneNexsTable.allowEdit", 1, "Brivanor");
                if (((allowEditPreEventHandler != null) 
                            || (allowEditPostEventHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((allowEditPreEventHandler != null))
                    {
                        allowEditPreEventHandler(xppPrePostArgs);
                    }
                }
                bool ret;
                ret = false;
                ret = ((((this.WorkflowStatus == MPWorkflowState.Log) 
                            || (this.WorkflowStatus == MPWorkflowState.Draft)) 
                            || (this.WorkflowStatus == MPWorkflowState.Rejected)) 
                            || (this.WorkflowStatus == MPWorkflowState.Cancel));
                result = ret;
                if ((allowEditPostEventHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    allowEditPostEventHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_LanneNexsTable.xpp", "Dynamics.AX.Application.LanneNexsTable::allowEdit", 247);
                if (publishEventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:LanneNexsTable.allowEdit", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private System.Collections.Generic.Stack<int> extension___ExtensionCallCounts(string methodName)
        {
            if ((this.extensionCallCounts == null))
            {
                this.extensionCallCounts = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> count;
            if (this.extensionCallCounts.TryGetValue(methodName, out count))
            {
                return count;
            }
            count = new System.Collections.Generic.Stack<int>();
            this.extensionCallCounts.Add(methodName, count);
            return count;
        }
        
        private void extension___EndExtensionCalls(string methodName)
        {
            this.extensionCallCounts.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __TableExtensionCallCounts
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 1))));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 1), value);
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __TableExtensionCallCounts1
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 2))));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 2), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __TableExtensionCallCounts2
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 3))));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 3), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __TableExtensionCallCounts3
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 4))));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexsTable).TypeHandle.Value, 4), value);
            }
        }
        
        #region ExtensionFields
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.LanneNexsTable), this);
            }
        }
        #endregion
        #region CoC Stub Classes
        public class LanneNexsTableCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.findRecIdDelegate> findRecIdList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.findRecIdDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.findDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.findDelegate>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.findRequestDelegate> findRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.findRequestDelegate>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.updateWFStatusDelegate> updateWFStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.updateWFStatusDelegate>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.canSubmitToWorkflowDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.getWorkflowVersionTableDelegate> getWorkflowVersionTableList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.getWorkflowVersionTableDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getWorkflowVersionTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.validateFieldDelegate> validateFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.validateFieldDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.modifiedFieldDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.allowEditDelegate> allowEditList = new System.Collections.Generic.List<Dynamics.AX.Application.LanneNexsTable.allowEditDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> allowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static LanneNexsTable findRecId(LanneNexsTable _instance, long arg0, bool arg1, bool _jmgKeyCalled)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = Dynamics.AX.Application.LanneNexsTable.__TableExtensionCallCounts;
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findRecIdList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findRecIdList.Count))
                    {
                        Dynamics.AX.Application.LanneNexsTable.findRecIdDelegate method;
                        method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findRecIdList[count];
                        long recId1;
                        recId1 = arg0;
                        bool forUpdate;
                        forUpdate = arg1;
                        stack1 = stack;
                        stack1.Pop();
                        stack1.Push((count + 1));
                        return method(recId1, forUpdate);
                    }
                }
                return Dynamics.AX.Application.LanneNexsTable.findRecIdImpl(arg0, arg1, _jmgKeyCalled);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static LanneNexsTable find(LanneNexsTable _instance, string arg0, bool arg1, bool _jmgKeyCalled)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = Dynamics.AX.Application.LanneNexsTable.__TableExtensionCallCounts1;
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findList.Count))
                    {
                        Dynamics.AX.Application.LanneNexsTable.findDelegate method;
                        method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findList[count];
                        string requestNo1;
                        requestNo1 = arg0;
                        bool forUpdate;
                        forUpdate = arg1;
                        stack1 = stack;
                        stack1.Pop();
                        stack1.Push((count + 1));
                        return method(requestNo1, forUpdate);
                    }
                }
                return Dynamics.AX.Application.LanneNexsTable.findImpl(arg0, arg1, _jmgKeyCalled);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static LanneNexsTable findRequest(LanneNexsTable _instance, string arg0, bool arg1, bool _jmgKeyCalled)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = Dynamics.AX.Application.LanneNexsTable.__TableExtensionCallCounts2;

                if (((stack != null)
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findRequestList != null)
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findRequestList.Count))
                    {
                        Dynamics.AX.Application.LanneNexsTable.findRequestDelegate method;
                        method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.findRequestList[count];
                        string requestNo1;
                        requestNo1 = arg0;
                        bool forUpdate;
                        forUpdate = arg1;
                        stack1 = stack;
                        stack1.Pop();
                        stack1.Push((count + 1));
                        return method(requestNo1, forUpdate);
                    }
                }
                return Dynamics.AX.Application.LanneNexsTable.findRequestImpl(arg0, arg1, _jmgKeyCalled);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void updateWFStatus(LanneNexsTable _instance, long arg0, MPWorkflowState arg1)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = Dynamics.AX.Application.LanneNexsTable.__TableExtensionCallCounts3;
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.updateWFStatusList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.updateWFStatusList.Count))
                    {
                        Dynamics.AX.Application.LanneNexsTable.updateWFStatusDelegate method;
                        method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.updateWFStatusList[count];
                        long recid1;
                        recid1 = arg0;
                        MPWorkflowState wfStatus1;
                        wfStatus1 = arg1;
                        stack1 = stack;
                        stack1.Pop();
                        stack1.Push((count + 1));
                        method(recid1, wfStatus1);
                        return;
                    }
                }
                Dynamics.AX.Application.LanneNexsTable.updateWFStatusImpl(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool canSubmitToWorkflow(LanneNexsTable _instance, string arg0, bool _jmgKeyCalled)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = _instance.extension___ExtensionCallCounts("canSubmitToWorkflow");
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowList.Count))
                    {
                        for (
                        ; ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowTypeList.Count) 
                                    && (((((object)(_instance.GetType())) != Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowTypeList[count]) 
                                    && !((_instance.GetType()).IsSubclassOf(Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowTypeList[count])))));
                            count = (count + 1))
                        {}
                        if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowList.Count))
                        {
                            Dynamics.AX.Application.LanneNexsTable.canSubmitToWorkflowDelegate method;
                            method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.canSubmitToWorkflowList[count];
                            Dynamics.AX.Application.LanneNexsTable _this1;
                            _this1 = _instance;
                            string _workflowType1;
                            _workflowType1 = arg0;
                            stack1 = stack;
                            stack1.Pop();
                            stack1.Push((count + 1));
                            return method(_this1, _workflowType1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(count);
                        }
                    }
                }
                return _instance.canSubmitToWorkflowImpl(arg0, _jmgKeyCalled);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowVersionTable getWorkflowVersionTable(LanneNexsTable _instance)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = _instance.extension___ExtensionCallCounts("getWorkflowVersionTable");
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableList.Count))
                    {
                        for (
                        ; ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableTypeList.Count) 
                                    && (((((object)(_instance.GetType())) != Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableTypeList[count]) 
                                    && !((_instance.GetType()).IsSubclassOf(Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableTypeList[count])))));
                            count = (count + 1))
                        {}
                        if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableList.Count))
                        {
                            Dynamics.AX.Application.LanneNexsTable.getWorkflowVersionTableDelegate method;
                            method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.getWorkflowVersionTableList[count];
                            Dynamics.AX.Application.LanneNexsTable _this2;
                            _this2 = _instance;
                            stack1 = stack;
                            stack1.Pop();
                            stack1.Push((count + 1));
                            return method(_this2);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(count);
                        }
                    }
                }
                return _instance.getWorkflowVersionTableImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool validateField(LanneNexsTable _instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = _instance.extension___ExtensionCallCounts("validateField");
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.validateFieldList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.validateFieldList.Count))
                    {
                        for (
                        ; ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.validateFieldTypeList.Count) 
                                    && (((((object)(_instance.GetType())) != Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.validateFieldTypeList[count]) 
                                    && !((_instance.GetType()).IsSubclassOf(Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.validateFieldTypeList[count])))));
                            count = (count + 1))
                        {}
                        if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.validateFieldList.Count))
                        {
                            Dynamics.AX.Application.LanneNexsTable.validateFieldDelegate method;
                            method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.validateFieldList[count];
                            Dynamics.AX.Application.LanneNexsTable _this3;
                            _this3 = _instance;
                            int _fieldIdToCheck1;
                            _fieldIdToCheck1 = arg0;
                            stack1 = stack;
                            stack1.Pop();
                            stack1.Push((count + 1));
                            return method(_this3, _fieldIdToCheck1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(count);
                        }
                    }
                }
                return _instance.validateFieldImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void modifiedField(LanneNexsTable _instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = _instance.extension___ExtensionCallCounts("modifiedField");
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldList.Count))
                    {
                        for (
                        ; ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldTypeList.Count) 
                                    && (((((object)(_instance.GetType())) != Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldTypeList[count]) 
                                    && !((_instance.GetType()).IsSubclassOf(Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldTypeList[count])))));
                            count = (count + 1))
                        {}
                        if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldList.Count))
                        {
                            Dynamics.AX.Application.LanneNexsTable.modifiedFieldDelegate method;
                            method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.modifiedFieldList[count];
                            Dynamics.AX.Application.LanneNexsTable _this4;
                            _this4 = _instance;
                            int _fieldId1;
                            _fieldId1 = arg0;
                            stack1 = stack;
                            stack1.Pop();
                            stack1.Push((count + 1));
                            method(_this4, _fieldId1);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(count);
                        }
                    }
                }
                _instance.modifiedFieldImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool allowEdit(LanneNexsTable _instance)
            {
                System.Collections.Generic.Stack<int> stack;
                stack = _instance.extension___ExtensionCallCounts("allowEdit");
                
                if (((stack != null) 
                            && ((Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.allowEditList != null) 
                            && (stack.Count != 0))))
                {
                    int count;
                    System.Collections.Generic.Stack<int> stack1;
                    count = stack.Peek();
                    if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.allowEditList.Count))
                    {
                        for (
                        ; ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.allowEditTypeList.Count) 
                                    && (((((object)(_instance.GetType())) != Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.allowEditTypeList[count]) 
                                    && !((_instance.GetType()).IsSubclassOf(Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.allowEditTypeList[count])))));
                            count = (count + 1))
                        {}
                        if ((count < Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.allowEditList.Count))
                        {
                            Dynamics.AX.Application.LanneNexsTable.allowEditDelegate method;
                            method = Dynamics.AX.Application.LanneNexsTable.LanneNexsTableCoCHelper.allowEditList[count];
                            Dynamics.AX.Application.LanneNexsTable _this5;
                            _this5 = _instance;
                            stack1 = stack;
                            stack1.Pop();
                            stack1.Push((count + 1));
                            return method(_this5);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(count);
                        }
                    }
                }
                return _instance.allowEditImpl();
            }
        }
        #endregion
        #region CoC Callback Delegates
        public delegate Dynamics.AX.Application.LanneNexsTable findRecIdDelegate(long _recId, bool _forUpdate);

        public delegate Dynamics.AX.Application.LanneNexsTable findDelegate(string _requestNo, bool _forUpdate);

        public delegate Dynamics.AX.Application.LanneNexsTable findRequestDelegate(string _requestNo, bool _forUpdate);

        public delegate void updateWFStatusDelegate(long _recid, MPWorkflowState _wfStatus);
        
        public delegate bool canSubmitToWorkflowDelegate(Dynamics.AX.Application.LanneNexsTable _this, string _workflowType);
        
        public delegate WorkflowVersionTable getWorkflowVersionTableDelegate(Dynamics.AX.Application.LanneNexsTable _this);
        
        public delegate bool validateFieldDelegate(Dynamics.AX.Application.LanneNexsTable _this, int _fieldIdToCheck);
        
        public delegate void modifiedFieldDelegate(Dynamics.AX.Application.LanneNexsTable _this, int _fieldId);
        
        public delegate bool allowEditDelegate(Dynamics.AX.Application.LanneNexsTable _this);
        #endregion
        #region Debugger Proxy
        
        public class LanneNexsTableDebuggerProxy
        {
            
            private LanneNexsTable debuggedObject;
            
            public LanneNexsTableDebuggerProxy(LanneNexsTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string RequestNo
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RequestNo")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestNo", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string RequestId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RequestId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestId", value);
                }
            }
            
            public System.Nullable<MIROLINOprServiceType> ServiceNature
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("ServiceNature");
                    System.Nullable<MIROLINOprServiceType> result;
                    if ((val != null))
                    {
                        result = new System.Nullable<MIROLINOprServiceType>(((MIROLINOprServiceType)(((int)(val)))));
                    }
                    else
                    {
                        result = new System.Nullable<MIROLINOprServiceType>();
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ServiceNature", value);
                }
            }
            
            public string BorderNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("BorderNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BorderNumber", value);
                }
            }
            
            public System.Nullable<int> BirthCountryCode
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("BirthCountryCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BirthCountryCode", value);
                }
            }
            
            public System.Nullable<int> IqamaDuration
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("IqamaDuration")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IqamaDuration", value);
                }
            }
            
            public System.Nullable<int> MaritalCode
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("MaritalCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaritalCode", value);
                }
            }
            
            public string FamilyName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FamilyName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FamilyName", value);
                }
            }
            
            public string FirstName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FirstName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FirstName", value);
                }
            }
            
            public System.Nullable<MPWorkflowState> WorkflowStatus
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("WorkflowStatus");
                    System.Nullable<MPWorkflowState> result;
                    if ((val != null))
                    {
                        result = new System.Nullable<MPWorkflowState>(((MPWorkflowState)(((int)(val)))));
                    }
                    else
                    {
                        result = new System.Nullable<MPWorkflowState>();
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowStatus", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SyncToMuqeem
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("SyncToMuqeem");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if ((val != null))
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(val)))));
                    }
                    else
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SyncToMuqeem", value);
                }
            }
            
            public string IqamaNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("IqamaNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IqamaNumber", value);
                }
            }
            
            public string NewSponsorId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("NewSponsorId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewSponsorId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> SyncDateTimeToMuqeem
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("SyncDateTimeToMuqeem")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SyncDateTimeToMuqeem", value);
                }
            }
            
            public string PassportIssueCity
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PassportIssueCity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PassportIssueCity", value);
                }
            }
            
            public string Error
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Error")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Error", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public string MissingCity
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MissingCity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MissingCity", value);
                }
            }
            
            public System.Nullable<int> MissingCountryCode
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("MissingCountryCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MissingCountryCode", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> MissingDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("MissingDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MissingDate", value);
                }
            }
            
            public string ErVisaNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ErVisaNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ErVisaNumber", value);
                }
            }
            
            public System.Nullable<int> VisaDuration
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("VisaDuration")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VisaDuration", value);
                }
            }
            
            public string VisaNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("VisaNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VisaNumber", value);
                }
            }
            
            public System.Nullable<int> VisaType
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("VisaType")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VisaType", value);
                }
            }
            
            public string ReturnBeforeHijriDate
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReturnBeforeHijriDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnBeforeHijriDate", value);
                }
            }
            
            public string FEVisaNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FEVisaNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FEVisaNumber", value);
                }
            }
            
            public string FatherName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FatherName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FatherName", value);
                }
            }
            
            public string GrandFatherName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("GrandFatherName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrandFatherName", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("Approved");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;
                    if ((val != null))
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(((int)(val)))));
                    }
                    else
                    {
                        result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ApprovedDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ApprovedDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovedDate", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ReturnBeforeDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("ReturnBeforeDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReturnBeforeDate", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> NewPassportExpiryDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("NewPassportExpiryDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPassportExpiryDate", value);
                }
            }
            
            public string PassportNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PassportNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PassportNumber", value);
                }
            }
            
            public string NewPassportNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("NewPassportNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPassportNumber", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> NewPassportIssueDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("NewPassportIssueDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPassportIssueDate", value);
                }
            }
            
            public string NewPassportIssueLocation
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("NewPassportIssueLocation")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPassportIssueLocation", value);
                }
            }
            
            public string NewOccupationCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("NewOccupationCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewOccupationCode", value);
                }
            }
            
            public System.Nullable<LanneNexVisaType> VisaTypes
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("VisaTypes");
                    System.Nullable<LanneNexVisaType> result;
                    if ((val != null))
                    {
                        result = new System.Nullable<LanneNexVisaType>(((LanneNexVisaType)(((int)(val)))));
                    }
                    else
                    {
                        result = new System.Nullable<LanneNexVisaType>();
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VisaTypes", value);
                }
            }
            
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public System.Nullable<int> RefTableId
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("RefTableId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }
            
            public string RefTransId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RefTransId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTransId", value);
                }
            }
            
            public System.Nullable<RALRANORTransactionOrigin> TransactionOrigin
            {
                get
                {
                    object val;
                    val = this.debuggedObject.GetDebuggerDisplay("TransactionOrigin");
                    System.Nullable<RALRANORTransactionOrigin> result;
                    if ((val != null))
                    {
                        result = new System.Nullable<RALRANORTransactionOrigin>(((RALRANORTransactionOrigin)(((int)(val)))));
                    }
                    else
                    {
                        result = new System.Nullable<RALRANORTransactionOrigin>();
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionOrigin", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields;
                    fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields;
                    fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
        #endregion
    }
}
