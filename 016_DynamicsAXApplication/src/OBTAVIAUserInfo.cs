namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.ProductInformation.Provider;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(OBTAVIAUserInfo.OBTAVIAUserInfoDebuggerProxy))]
    public class OBTAVIAUserInfo : Common
    {
        #region Attributes
        
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_OBTAVIAUserInfo.xpp";
        private const string Publisher = "Brivanor";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAUserInfoId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdatedDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Password_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserCreatedBy_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserCreatedDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DynamicProductVersion_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DynamicPlatformVersion_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanguageId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TenantId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SerialNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserRole_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserLoginType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserCategory_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InviteUser_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContactPerson_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSynced_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AXUserId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdateDateTime_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdatedBy_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PartnerId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserIdx_Idx_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;

        public static XppPrePostDelegate findUserByWorkerPre;
        public static XppPrePostDelegate findUserByWorkerPost;
        public static XppPrePostDelegate findByDomainTypePre;
        public static XppPrePostDelegate findByDomainTypePost;
        public static XppPrePostDelegate findByAssignedUserPre;
        public static XppPrePostDelegate findByAssignedUserPost;
        public static XppPrePostDelegate initSystemInformationPre;
        public static XppPrePostDelegate initSystemInformationPost;
        public static XppPrePostDelegate getNextUserIdPre;
        public static XppPrePostDelegate getNextUserIdPost;
        public static XppPrePostDelegate initValuePre;
        public static XppPrePostDelegate initValuePost;
        public static XppPrePostDelegate insertPre;
        public static XppPrePostDelegate insertPost;
        public static XppPrePostDelegate modifiedFieldPre;
        public static XppPrePostDelegate modifiedFieldPost;
        public static XppPrePostDelegate updatePre;
        public static XppPrePostDelegate updatePost;
        public static XppPrePostDelegate validateDeletePre;
        public static XppPrePostDelegate validateDeletePost;
        public static XppPrePostDelegate validateWritePre;
        public static XppPrePostDelegate validateWritePost;
        public static XppPrePostDelegate integrateDataPre;
        public static XppPrePostDelegate integrateDataPost;
        public static XppPrePostDelegate deletePre;
        public static XppPrePostDelegate deletePost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> useriterator;
        #endregion
        #region Construction
        
        public OBTAVIAUserInfo() :
            base(__k_OBTAVIAUserInfoId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIAUserInfo()
        {
            try
            {
                __k_OBTAVIAUserInfoId = PredefinedFunctions.Tablename2id("OBTAVIAUserInfo");
                ReflectionCallHelper.InitializeXppType("OBTAVIAUserInfo");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "SysRowVersionNumber");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UserId");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "Name");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "Email");
                __k_UpdatedDate_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UpdatedDate");
                __k_Password_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "Password");
                __k_UserCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UserCreatedBy");
                __k_UserCreatedDate_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UserCreatedDate");
                __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "Phone");
                __k_DynamicProductVersion_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "DynamicProductVersion");
                __k_DynamicPlatformVersion_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "DynamicPlatformVersion");
                __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "LanguageId");
                __k_TenantId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "TenantId");
                __k_SerialNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "SerialNumber");
                __k_UserRole_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UserRole");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "Status");
                __k_UserLoginType_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UserLoginType");
                __k_UserCategory_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UserCategory");
                __k_InviteUser_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "InviteUser");
                __k_ContactPerson_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "ContactPerson");
                __k_IsSynced_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "IsSynced");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "Position");
                __k_AXUserId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "AXUserId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "Worker");
                __k_ReferenceId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "ReferenceId");
                __k_UpdateDateTime_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UpdateDateTime");
                __k_UpdatedBy_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "UpdatedBy");
                __k_CustomerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "CustomerId");
                __k_PartnerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAUserInfoId, "PartnerId");
                __k_UserIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIAUserInfoId, "UserIdx");
                __k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIAUserInfoId, "WorkerIdx");
            }
            catch (System.Exception __xppEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppEx);
            }
        }
        
        public OBTAVIAUserInfo(int _id) :
            base(_id)
        {
        }
        
        public OBTAVIAUserInfo(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
            base(_cursor)
        {
        }
        #endregion
        #region construction virtuals
        
        public override Common makeRecord()
        {
            return new OBTAVIAUserInfo();
        }
        #endregion
        
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        #region Fields
        
        public long SysRowVersionNumber
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public int UserId
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (int)this.Field(__k_UserId_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UserId_ID);
            }
        }
        
        public string Name
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        
        public string Email
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_Email_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_Email_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date UpdatedDate
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_UpdatedDate_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UpdatedDate_ID);
            }
        }
        
        public string Password
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_Password_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_Password_ID);
            }
        }
        
        public string UserCreatedBy
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_UserCreatedBy_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UserCreatedBy_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date UserCreatedDate
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_UserCreatedDate_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UserCreatedDate_ID);
            }
        }
        
        public string Phone
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_Phone_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_Phone_ID);
            }
        }
        
        public string DynamicProductVersion
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_DynamicProductVersion_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_DynamicProductVersion_ID);
            }
        }
        
        public string DynamicPlatformVersion
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_DynamicPlatformVersion_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_DynamicPlatformVersion_ID);
            }
        }
        
        public string LanguageId
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_LanguageId_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_LanguageId_ID);
            }
        }
        
        public string TenantId
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_TenantId_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_TenantId_ID);
            }
        }
        
        public string SerialNumber
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_SerialNumber_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_SerialNumber_ID);
            }
        }
        
        public OBTAVIAUserRoles UserRole
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (OBTAVIAUserRoles)this.Field(__k_UserRole_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UserRole_ID);
            }
        }
        
        public OBTAVIAUserStatus Status
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (OBTAVIAUserStatus)this.Field(__k_Status_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_Status_ID);
            }
        }
        
        public OBTAVIAUserLoginTypes UserLoginType
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (OBTAVIAUserLoginTypes)this.Field(__k_UserLoginType_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UserLoginType_ID);
            }
        }
        
        public OBTAVIAUserCategory UserCategory
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (OBTAVIAUserCategory)this.Field(__k_UserCategory_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UserCategory_ID);
            }
        }
        
        public NoYes InviteUser
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (NoYes)this.Field(__k_InviteUser_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_InviteUser_ID);
            }
        }
        
        public string ContactPerson
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_ContactPerson_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_ContactPerson_ID);
            }
        }
        
        public NoYes IsSynced
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (NoYes)this.Field(__k_IsSynced_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_IsSynced_ID);
            }
        }
        
        public OBTAVIAUserPositions Position
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (OBTAVIAUserPositions)this.Field(__k_Position_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_Position_ID);
            }
        }
        
        public string AXUserId
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_AXUserId_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_AXUserId_ID);
            }
        }
        
        public long Worker
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public int ReferenceId
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (int)this.Field(__k_ReferenceId_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_ReferenceId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UpdateDateTime
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_UpdateDateTime_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UpdateDateTime_ID);
            }
        }
        
        public string UpdatedBy
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (string)this.Field(__k_UpdatedBy_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_UpdatedBy_ID);
            }
        }
        
        public int CustomerId
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (int)this.Field(__k_CustomerId_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_CustomerId_ID);
            }
        }
        
        public int PartnerId
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return (int)this.Field(__k_PartnerId_ID);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            set
            {
                this.FieldSet(value, __k_PartnerId_ID);
            }
        }
        #endregion
        #region Methods
        public override int __tablehandle()
        {
            return __k_OBTAVIAUserInfoId;
        }
        
        public OBTAVIAUserInfo orig()
        {
            Common origObj = base.orig();
            
            if (origObj.GetType() != typeof(Common))
            {
              return (OBTAVIAUserInfo)origObj.GetMapTable();
            }
            
            OBTAVIAUserInfo newObj = new OBTAVIAUserInfo();
            newObj.SetNullCursor();
            return newObj;
        }
        
        public OBTAVIAUserInfo data()
        {
            Common dataObj = base.data();
            
            if (dataObj.GetType() != typeof(Common))
            {
              return (OBTAVIAUserInfo)dataObj.GetMapTable();
            }
            
            OBTAVIAUserInfo newObj = new OBTAVIAUserInfo();
            newObj.SetNullCursor();
            return newObj;
        }
        
        public OBTAVIAUserInfo data(Common _arg)
        {
            Common dataObj = base.data(_arg);
            
            if (dataObj.GetType() != typeof(Common))
            {
              return (OBTAVIAUserInfo)dataObj.GetMapTable();
            }
            
            OBTAVIAUserInfo newObj = new OBTAVIAUserInfo();
            newObj.SetNullCursor();
            return newObj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findUserByWorker(int _userId, long _workerRecId, bool _forupdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forupdateDefaulted)
        {
            if (_forupdateDefaulted)
            {
                _forupdate = false;
            }

            if (OBTAVIAUserInfoCoCHelper.findUserByWorkerList.Count <= 0)
            {
                return findUserByWorker_partial(_userId, _workerRecId, _forupdate, _forupdateDefaulted);
            }

            try
            {
                if (findUserByWorkerStack == null)
                {
                    findUserByWorkerStack = new System.Collections.Generic.Stack<int>();
                }
                findUserByWorkerStack.Push(0);
                return OBTAVIAUserInfoCoCHelper.findUserByWorkerNext(null, _userId, _workerRecId, _forupdate, _forupdateDefaulted);
            }
            finally
            {
                findUserByWorkerStack.Pop();
                if (findUserByWorkerStack.Count <= 0)
                {
                    findUserByWorkerStack = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findUserByWorker(int _userId, long _workerRecId)
        {
            bool forupdate = false;
            return findUserByWorker(_userId, _workerRecId, forupdate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findUserByWorker(int _userId, long _workerRecId, bool _forupdate)
        {
            return findUserByWorker(_userId, _workerRecId, _forupdate, false);
        }

        public static OBTAVIAUserInfo findUserByWorker_partial(int _userId, long _workerRecId, bool _forupdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forupdateDefaulted)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            OBTAVIAUserInfo result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::findUserByWorker", 24u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.findUserByWorker", 1, Publisher);
                if (findUserByWorkerPre != null || findUserByWorkerPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findUserByWorkerPre != null)
                    {
                        prePostArgs.addArg("_userId", _userId);
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_forupdate", _forupdate);
                        findUserByWorkerPre.Invoke(prePostArgs);
                        _userId = CastHelper.ObjectToInt(prePostArgs.getArg("_userId"));
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _forupdate = CastHelper.ToBoolean(prePostArgs.getArg("_forupdate"));
                    }
                }

                OBTAVIAUserInfo userInfo = new OBTAVIAUserInfo();
                if (TrueFalseHelper.TrueFalse(_workerRecId))
                {
                    userInfo.selectForUpdate(_forupdate);
                    userInfo.Find(userInfo.__tablehandle());
                    userInfo.FirstOnly();
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), new valueNode(_workerRecId), 18);
                    binNode userIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_UserId_ID), new valueNode(_userId), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, userIdNode, 13), userInfo);
                    userInfo.EndFind();
                }
                result = userInfo;

                if (findUserByWorkerPost != null)
                {
                    prePostArgs.setArg("_userId", _userId);
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_forupdate", _forupdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    findUserByWorkerPost.Invoke(prePostArgs);
                    Common returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (OBTAVIAUserInfo)returned.GetMapTable();
                    }
                    else
                    {
                        result = new OBTAVIAUserInfo();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::findUserByWorker", 24u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.findUserByWorker", 1, Publisher);
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findByDomainType(string _userId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
        {
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }

            if (OBTAVIAUserInfoCoCHelper.findByDomainTypeList.Count <= 0)
            {
                return findByDomainType_partial(_userId, _forUpdate, _forUpdateDefaulted);
            }

            try
            {
                if (findByDomainTypeStack == null)
                {
                    findByDomainTypeStack = new System.Collections.Generic.Stack<int>();
                }
                findByDomainTypeStack.Push(0);
                return OBTAVIAUserInfoCoCHelper.findByDomainTypeNext(null, _userId, _forUpdate, _forUpdateDefaulted);
            }
            finally
            {
                findByDomainTypeStack.Pop();
                if (findByDomainTypeStack.Count <= 0)
                {
                    findByDomainTypeStack = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findByDomainType(string _userId)
        {
            bool forUpdate = false;
            return findByDomainType(_userId, forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findByDomainType(string _userId, bool _forUpdate)
        {
            return findByDomainType(_userId, _forUpdate, false);
        }

        public static OBTAVIAUserInfo findByDomainType_partial(string _userId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            OBTAVIAUserInfo result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::findByDomainType", 45u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.findByDomainType", 1, Publisher);
                if (findByDomainTypePre != null || findByDomainTypePost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findByDomainTypePre != null)
                    {
                        prePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "UserId"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findByDomainTypePre.Invoke(prePostArgs);
                        _userId = CastHelper.ObjectToString(prePostArgs.getArg("_userId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }

                OBTAVIAUserInfo userInfo = new OBTAVIAUserInfo();
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");
                if (!string.IsNullOrEmpty(_userId))
                {
                    if (_forUpdate)
                    {
                        userInfo.selectForUpdate(_forUpdate);
                    }
                    userInfo.Find(userInfo.__tablehandle());
                    userInfo.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_AXUserId_ID), new valueNode(_userId), 18), userInfo);
                    userInfo.EndFind();
                }
                result = userInfo;

                if (findByDomainTypePost != null)
                {
                    prePostArgs.setArg("_userId", _userId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    findByDomainTypePost.Invoke(prePostArgs);
                    Common returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (OBTAVIAUserInfo)returned.GetMapTable();
                    }
                    else
                    {
                        result = new OBTAVIAUserInfo();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::findByDomainType", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.findByDomainType", 1, Publisher);
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findByAssignedUser(string _assignTo, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
        {
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }

            if (OBTAVIAUserInfoCoCHelper.findByAssignedUserList.Count <= 0)
            {
                return findByAssignedUser_partial(_assignTo, _forUpdate, _forUpdateDefaulted);
            }

            try
            {
                if (findByAssignedUserStack == null)
                {
                    findByAssignedUserStack = new System.Collections.Generic.Stack<int>();
                }
                findByAssignedUserStack.Push(0);
                return OBTAVIAUserInfoCoCHelper.findByAssignedUserNext(null, _assignTo, _forUpdate, _forUpdateDefaulted);
            }
            finally
            {
                findByAssignedUserStack.Pop();
                if (findByAssignedUserStack.Count <= 0)
                {
                    findByAssignedUserStack = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findByAssignedUser(string _assignTo)
        {
            bool forUpdate = false;
            return findByAssignedUser(_assignTo, forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIAUserInfo findByAssignedUser(string _assignTo, bool _forUpdate)
        {
            return findByAssignedUser(_assignTo, _forUpdate, false);
        }

        public static OBTAVIAUserInfo findByAssignedUser_partial(string _assignTo, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forUpdateDefaulted)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            OBTAVIAUserInfo result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::findByAssignedUser", 63u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.findByAssignedUser", 1, Publisher);
                if (findByAssignedUserPre != null || findByAssignedUserPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findByAssignedUserPre != null)
                    {
                        prePostArgs.addArg("_assignTo", EdtHelper.GetEdtStringTruncated(_assignTo, "OBTAVIAAssignToName"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findByAssignedUserPre.Invoke(prePostArgs);
                        _assignTo = CastHelper.ObjectToString(prePostArgs.getArg("_assignTo"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }

                OBTAVIAUserInfo userInfo = new OBTAVIAUserInfo();
                _assignTo = EdtHelper.GetEdtStringTruncated(_assignTo, "OBTAVIAAssignToName");
                if (!string.IsNullOrEmpty(_assignTo))
                {
                    if (_forUpdate)
                    {
                        userInfo.selectForUpdate(_forUpdate);
                    }
                    userInfo.Find(userInfo.__tablehandle());
                    userInfo.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Name_ID), new valueNode(_assignTo), 18), userInfo);
                    userInfo.EndFind();
                }
                result = userInfo;

                if (findByAssignedUserPost != null)
                {
                    prePostArgs.setArg("_assignTo", _assignTo);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    findByAssignedUserPost.Invoke(prePostArgs);
                    Common returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        result = (OBTAVIAUserInfo)returned.GetMapTable();
                    }
                    else
                    {
                        result = new OBTAVIAUserInfo();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::findByAssignedUser", 63u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.findByAssignedUser", 1, Publisher);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void initSystemInformation()
        {
            if (OBTAVIAUserInfoCoCHelper.initSystemInformationList.Count <= 0)
            {
                this.initSystemInformation_partial();
                return;
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("initSystemInformation");
                iteratorStack.Push(0);
                OBTAVIAUserInfoCoCHelper.initSystemInformationNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("initSystemInformation");
                }
            }
        }

        public void initSystemInformation_partial()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::initSystemInformation", 76u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.initSystemInformation", 1, Publisher);
                if (initSystemInformationPre != null || initSystemInformationPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initSystemInformationPre != null)
                    {
                        initSystemInformationPre.Invoke(prePostArgs);
                    }
                }

                ProductInfoProvider productInfo = ProductInfoProvider.Provider;
                this.TenantId = EdtHelper.GetEdtStringTruncated(xInfo.licenseName(), "Name");
                this.SerialNumber = EdtHelper.GetEdtStringTruncated(xInfo.serialNo(), "SysGuidString");
                this.DynamicProductVersion = productInfo.ApplicationBuildVersion;
                this.DynamicPlatformVersion = productInfo.PlatformBuildVersion;
                this.UserCategory = ExtensibleEnumValues.OBTAVIAUserCategory_Values.Customer;
                this.UserRole = OBTAVIAUserRoles.User;
                this.UserId = this.getNextUserId();

                if (initSystemInformationPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initSystemInformationPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::initSystemInformation", 76u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.initSystemInformation", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual int getNextUserId()
        {
            if (OBTAVIAUserInfoCoCHelper.getNextUserIdList.Count <= 0)
            {
                return this.getNextUserId_partial();
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("getNextUserId");
                iteratorStack.Push(0);
                return OBTAVIAUserInfoCoCHelper.getNextUserIdNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("getNextUserId");
                }
            }
        }

        public int getNextUserId_partial()
        {
            XppPrePostArgs prePostArgs = null;
            OBTAVIAUserInfo userInfo = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::getNextUserId", 94u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.getNextUserId", 1, Publisher);
                if (getNextUserIdPre != null || getNextUserIdPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getNextUserIdPre != null)
                    {
                        getNextUserIdPre.Invoke(prePostArgs);
                    }
                }

                userInfo = new OBTAVIAUserInfo();
                int nextUserId = 0;
                userInfo.Find(userInfo.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(__k_UserId_ID, 123);
                userInfo.AggregationList(fieldList);
                userInfo.EndFind();

                if (TrueFalseHelper.TrueFalse(userInfo))
                {
                    nextUserId = userInfo.UserId + 1;
                }
                else
                {
                    nextUserId = 1;
                }
                result = nextUserId;

                if (getNextUserIdPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getNextUserIdPost.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::getNextUserId", 94u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.getNextUserId", 1, Publisher);
                }
                if (userInfo != null)
                {
                    userInfo.dispose();
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            if (OBTAVIAUserInfoCoCHelper.initValueList.Count <= 0)
            {
                this.initValue_partial();
                return;
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("initValue");
                iteratorStack.Push(0);
                OBTAVIAUserInfoCoCHelper.initValueNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("initValue");
                }
            }
        }

        public void initValue_partial()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::initValue", 104u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.initValue", 1, Publisher);
                if (initValuePre != null || initValuePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initValuePre != null)
                    {
                        initValuePre.Invoke(prePostArgs);
                    }
                }

                base.Initvalue();
                this.initSystemInformation();

                if (initValuePost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePost.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::initValue", 104u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.initValue", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void insert()
        {
            if (OBTAVIAUserInfoCoCHelper.insertList.Count <= 0)
            {
                this.insert_partial();
                return;
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("insert");
                iteratorStack.Push(0);
                OBTAVIAUserInfoCoCHelper.insertNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("insert");
                }
            }
        }

        public void insert_partial()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::insert", 125u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.insert", 1, Publisher);
                if (insertPre != null || insertPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (insertPre != null)
                    {
                        insertPre.Invoke(prePostArgs);
                    }
                }

                XppObjectBase cryptography = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                this.UpdateDateTime = DateTimeUtil.utcNow();
                object[] encryptArgs = new object[] { this.Password };
                this.Password = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(cryptography, "encrypt", encryptArgs)), "OBTAVIAPassword");
                base.Insert();

                if (this.IsSynced == NoYes.No && OBTAVIAParameters.find().DisconnectServices == NoYes.No)
                {
                    OBTAVIAUserInfo.integrateData(this, ObtaViaServiceType.Create);
                }

                if (insertPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::insert", 125u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.insert", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (OBTAVIAUserInfoCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedField_partial(_fieldId);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("modifiedField");
                iteratorStack.Push(0);
                OBTAVIAUserInfoCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("modifiedField");
                }
            }
        }

        public void modifiedField_partial(int _fieldId)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::modifiedField", 147u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.modifiedField", 1, Publisher);
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPre.Invoke(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }

                XppObjectBase cryptography = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                base.Modifiedfield(_fieldId);

                if (EqualHelper.Equal(_fieldId, __k_InviteUser_ID))
                {
                    this.Status = this.InviteUser == NoYes.No ? OBTAVIAUserStatus.Active : OBTAVIAUserStatus.Invited;
                }
                else if (EqualHelper.Equal(_fieldId, __k_Password_ID))
                {
                    object[] encryptArgs = new object[] { this.Password };
                    this.Password = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(cryptography, "encrypt", encryptArgs)), "OBTAVIAPassword");
                }

                if (modifiedFieldPost != null)
                {
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::modifiedField", 147u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.modifiedField", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void Update()
        {
            if (OBTAVIAUserInfoCoCHelper.updateList.Count <= 0)
            {
                this.Update_partial();
                return;
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("update");
                iteratorStack.Push(0);
                OBTAVIAUserInfoCoCHelper.updateNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("update");
                }
            }
        }

        public void Update_partial()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::update", 165u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.update", 1, Publisher);
                if (updatePre != null || updatePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updatePre != null)
                    {
                        updatePre.Invoke(prePostArgs);
                    }
                }

                this.UpdateDateTime = DateTimeUtil.utcNow();
                base.Update();

                if (this.IsSynced == NoYes.No && TrueFalseHelper.TrueFalse(this.ReferenceId) && OBTAVIAParameters.find().DisconnectServices == NoYes.No)
                {
                    OBTAVIAUserInfo.integrateData(this, ObtaViaServiceType.Update);
                    this.IsSynced = NoYes.Yes;
                }

                if (updatePost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePost.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::update", 165u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.update", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateDelete()
        {
            if (OBTAVIAUserInfoCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.validateDelete_partial();
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("validateDelete");
                iteratorStack.Push(0);
                return OBTAVIAUserInfoCoCHelper.validateDeleteNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("validateDelete");
                }
            }
        }

        public bool validateDelete_partial()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::validateDelete", 183u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.validateDelete", 1, Publisher);
                if (validateDeletePre != null || validateDeletePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validateDeletePre != null)
                    {
                        validateDeletePre.Invoke(prePostArgs);
                    }
                }

                bool ret = base.Validatedelete();
                if (this.UserRole == OBTAVIAUserRoles.Admin)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL10200"));
                }
                result = ret;

                if (validateDeletePost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validateDeletePost.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::validateDelete", 183u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.validateDelete", 1, Publisher);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (OBTAVIAUserInfoCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWrite_partial();
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("validateWrite");
                iteratorStack.Push(0);
                return OBTAVIAUserInfoCoCHelper.validateWriteNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("validateWrite");
                }
            }
        }

        public bool validateWrite_partial()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::validateWrite", 219u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.validateWrite", 1, Publisher);
                if (validateWritePre != null || validateWritePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                    {
                        validateWritePre.Invoke(prePostArgs);
                    }
                }

                bool ret = base.Validatewrite();
                if (ret && TrueFalseHelper.TrueFalse(OBTAVIAUserInfo.findUserByWorker(this.UserId, this.Worker)))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL10234"));
                }
                if (ret && this.Position == ExtensibleEnumValues.OBTAVIAUserPositions_Values.None)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL10258"));
                }
                if (ret && EqualHelper.Equal(this.AXUserId, ""))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8642"));
                }
                if (ret && this.checkPhoneDuplicateRecord())
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8649"));
                }
                if (ret && this.checkEmailDuplicateRecord())
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8650"));
                }
                result = ret;

                if (validateWritePost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validateWritePost.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::validateWrite", 219u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.validateWrite", 1, Publisher);
                }
            }
            return result;
        }

        private bool checkPhoneDuplicateRecord()
        {
            OBTAVIAUserInfo userInfo = null;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::checkPhoneDuplicateRecord", 236u);
                bool duplicate = false;
                userInfo = new OBTAVIAUserInfo();
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                binNode phoneNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Phone_ID), new valueNode(this.Phone), 18);
                binNode userIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_UserId_ID), new valueNode(this.UserId), 19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(phoneNode, userIdNode, 13), userInfo);
                userInfo.EndFind();

                if (TrueFalseHelper.TrueFalse(userInfo.RecId))
                {
                    duplicate = true;
                }
                result = duplicate;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::checkPhoneDuplicateRecord", 236u);
                if (userInfo != null)
                {
                    userInfo.dispose();
                }
            }
            return result;
        }

        private bool checkEmailDuplicateRecord()
        {
            OBTAVIAUserInfo userInfo = null;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::checkEmailDuplicateRecord", 253u);
                bool duplicate = false;
                userInfo = new OBTAVIAUserInfo();
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                binNode emailNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Email_ID), new valueNode(this.Email), 18);
                binNode userIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_UserId_ID), new valueNode(this.UserId), 19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailNode, userIdNode, 13), userInfo);
                userInfo.EndFind();

                if (TrueFalseHelper.TrueFalse(userInfo.RecId))
                {
                    duplicate = true;
                }
                result = duplicate;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::checkEmailDuplicateRecord", 253u);
                if (userInfo != null)
                {
                    userInfo.dispose();
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void integrateData(OBTAVIAUserInfo _userInfo, ObtaViaServiceType _serviceType)
        {
            if (OBTAVIAUserInfoCoCHelper.integrateDataList.Count <= 0)
            {
                integrateData_partial(_userInfo, _serviceType);
                return;
            }

            try
            {
                if (integrateDataStack == null)
                {
                    integrateDataStack = new System.Collections.Generic.Stack<int>();
                }
                integrateDataStack.Push(0);
                OBTAVIAUserInfoCoCHelper.integrateDataNext(null, _userInfo, _serviceType);
            }
            finally
            {
                integrateDataStack.Pop();
                if (integrateDataStack.Count <= 0)
                {
                    integrateDataStack = null;
                }
            }
        }

        public static void integrateData_partial(OBTAVIAUserInfo _userInfo, ObtaViaServiceType _serviceType)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::integrateData", 269u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.integrateData", 1, Publisher);
                if (integrateDataPre != null || integrateDataPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (integrateDataPre != null)
                    {
                        prePostArgs.addArg("_userInfo", _userInfo);
                        prePostArgs.addArg("_serviceType", _serviceType);
                        integrateDataPre.Invoke(prePostArgs);
                        Common userInfoArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_userInfo")) as Common;
                        OBTAVIAUserInfo userInfo;
                        if (userInfoArg != null && userInfoArg.GetType() != typeof(Common))
                        {
                            userInfo = (OBTAVIAUserInfo)userInfoArg.GetMapTable();
                        }
                        else
                        {
                            userInfo = new OBTAVIAUserInfo();
                            userInfo.SetNullCursor();
                        }
                        _userInfo = userInfo;
                        _serviceType = (ObtaViaServiceType)CastHelper.ObjectToInt(prePostArgs.getArg("_serviceType"));
                    }
                }

                Args args = (Args)new Args().VerifyKernelClass();
                args.record(_userInfo);
                args.parmEnum((int)_serviceType);
                OBTAVIAController controller = new OBTAVIAController(OBTAVIAController.getClassName(_serviceType), "process", SysOperationExecutionMode.Synchronous);
                controller.parmArgs(args);
                controller.setContract(args, _serviceType);
                controller.parmShowDialog(false);
                controller.startOperation();

                if (integrateDataPost != null)
                {
                    prePostArgs.setArg("_userInfo", _userInfo);
                    prePostArgs.setArg("_serviceType", _serviceType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    integrateDataPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::integrateData", 269u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.integrateData", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void delete()
        {
            if (OBTAVIAUserInfoCoCHelper.deleteList.Count <= 0)
            {
                this.delete_partial();
                return;
            }

            System.Collections.Generic.Stack<int> iteratorStack = null;
            try
            {
                iteratorStack = this.getIteratorStack("delete");
                iteratorStack.Push(0);
                OBTAVIAUserInfoCoCHelper.deleteNext(this);
            }
            finally
            {
                iteratorStack.Pop();
                if (iteratorStack.Count <= 0)
                {
                    this.removeStoredStack("delete");
                }
            }
        }

        public void delete_partial()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::delete", 284u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAUserInfo.delete", 1, Publisher);
                if (deletePre != null || deletePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (deletePre != null)
                    {
                        deletePre.Invoke(prePostArgs);
                    }
                }

                if (TrueFalseHelper.TrueFalse(this.ReferenceId) && OBTAVIAParameters.find().DisconnectServices == NoYes.No)
                {
                    OBTAVIAUserInfo.integrateData(this, ObtaViaServiceType.Delete);
                }
                base.Delete();

                if (deletePost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePost.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.OBTAVIAUserInfo::delete", 284u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAUserInfo.delete", 1, Publisher);
                }
            }
        }

        private System.Collections.Generic.Stack<int> getIteratorStack(System.String methodName)
        {
            if (this.useriterator == null)
            {
                this.useriterator = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.useriterator.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.useriterator.Add(methodName, stack);
            return stack;
        }

        private void removeStoredStack(System.String methodName)
        {
            this.useriterator.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> findUserByWorkerStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 1), value);
            }
        }

        public static System.Collections.Generic.Stack<int> findByDomainTypeStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 2), value);
            }
        }

        public static System.Collections.Generic.Stack<int> findByAssignedUserStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 3), value);
            }
        }

        public static System.Collections.Generic.Stack<int> integrateDataStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAUserInfo).TypeHandle.Value, 4), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAUserInfo), this);
            }
        }
        
        public class OBTAVIAUserInfoCoCHelper
        {
            public static System.Collections.Generic.List<OBTAVIAUserInfo.findUserByWorkerDelegate> findUserByWorkerList = new System.Collections.Generic.List<OBTAVIAUserInfo.findUserByWorkerDelegate>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.findByDomainTypeDelegate> findByDomainTypeList = new System.Collections.Generic.List<OBTAVIAUserInfo.findByDomainTypeDelegate>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.findByAssignedUserDelegate> findByAssignedUserList = new System.Collections.Generic.List<OBTAVIAUserInfo.findByAssignedUserDelegate>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.initSystemInformationDelegate> initSystemInformationList = new System.Collections.Generic.List<OBTAVIAUserInfo.initSystemInformationDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> initSystemInformationTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.getNextUserIdDelegate> getNextUserIdList = new System.Collections.Generic.List<OBTAVIAUserInfo.getNextUserIdDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> getNextUserIdTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.initValueDelegate> initValueList = new System.Collections.Generic.List<OBTAVIAUserInfo.initValueDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.insertDelegate> insertList = new System.Collections.Generic.List<OBTAVIAUserInfo.insertDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<OBTAVIAUserInfo.modifiedFieldDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.updateDelegate> updateList = new System.Collections.Generic.List<OBTAVIAUserInfo.updateDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.validateDeleteDelegate> validateDeleteList = new System.Collections.Generic.List<OBTAVIAUserInfo.validateDeleteDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> validateDeleteTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<OBTAVIAUserInfo.validateWriteDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.integrateDataDelegate> integrateDataList = new System.Collections.Generic.List<OBTAVIAUserInfo.integrateDataDelegate>(4); 

            public static System.Collections.Generic.List<OBTAVIAUserInfo.deleteDelegate> deleteList = new System.Collections.Generic.List<OBTAVIAUserInfo.deleteDelegate>(4); 

            public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4); 

            [System.Diagnostics.DebuggerHidden()]
            public static OBTAVIAUserInfo /*OBTAVIAUserInfo*/ findUserByWorkerNext(OBTAVIAUserInfo instance ,
                int /*int*/ arg0 ,
                long /*int64*/ arg1 ,
                bool /*boolean*/ arg2 ,
                bool /*boolean*/ value)
            {
                System.Collections.Generic.Stack<int> iteratorStack = OBTAVIAUserInfo.findUserByWorkerStack;

                if (iteratorStack != null && findUserByWorkerList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < findUserByWorkerList.Count)
                    {
                        OBTAVIAUserInfo.findUserByWorkerDelegate currentDelegate = findUserByWorkerList[iteratorIndex];

                        int /*int*/ arg0_new1 = arg0;

                        long /*int64*/ arg1_new2 = arg1;

                        bool /*boolean*/ arg2_new3 = arg2;

                        System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                        innerStack.Pop();
                        innerStack.Push(iteratorIndex+1);
                        return currentDelegate( arg0_new1 , arg1_new2 , arg2_new3 );
                    }
                }
                
                return Dynamics.AX.Application.OBTAVIAUserInfo.findUserByWorker_partial( arg0 , arg1 , arg2 , value );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static OBTAVIAUserInfo /*OBTAVIAUserInfo*/ findByDomainTypeNext(OBTAVIAUserInfo instance ,
                string /*str*/ arg0 ,
                bool /*boolean*/ arg1 ,
                bool /*boolean*/ value)
            {
                System.Collections.Generic.Stack<int> iteratorStack = OBTAVIAUserInfo.findByDomainTypeStack;

                if (iteratorStack != null && findByDomainTypeList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < findByDomainTypeList.Count)
                    {
                        OBTAVIAUserInfo.findByDomainTypeDelegate currentDelegate = findByDomainTypeList[iteratorIndex];

                        string /*str*/ arg0_new1 = arg0;

                        bool /*boolean*/ arg1_new2 = arg1;

                        System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                        innerStack.Pop();
                        innerStack.Push(iteratorIndex+1);
                        return currentDelegate( arg0_new1 , arg1_new2 );
                    }
                }
                
                return Dynamics.AX.Application.OBTAVIAUserInfo.findByDomainType_partial( arg0 , arg1 , value );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static OBTAVIAUserInfo /*OBTAVIAUserInfo*/ findByAssignedUserNext(OBTAVIAUserInfo instance ,
                string /*str*/ arg0 ,
                bool /*boolean*/ arg1 ,
                bool /*boolean*/ value)
            {
                System.Collections.Generic.Stack<int> iteratorStack = OBTAVIAUserInfo.findByAssignedUserStack;

                if (iteratorStack != null && findByAssignedUserList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < findByAssignedUserList.Count)
                    {
                        OBTAVIAUserInfo.findByAssignedUserDelegate currentDelegate = findByAssignedUserList[iteratorIndex];

                        string /*str*/ arg0_new1 = arg0;

                        bool /*boolean*/ arg1_new2 = arg1;

                        System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                        innerStack.Pop();
                        innerStack.Push(iteratorIndex+1);
                        return currentDelegate( arg0_new1 , arg1_new2 );
                    }
                }
                
                return Dynamics.AX.Application.OBTAVIAUserInfo.findByAssignedUser_partial( arg0 , arg1 , value );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void initSystemInformationNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("initSystemInformation");

                if (iteratorStack != null && initSystemInformationList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < initSystemInformationList.Count)
                    {
                        while (iteratorIndex < initSystemInformationTypeList.Count && !((instance.GetType()).Equals(initSystemInformationTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(initSystemInformationTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < initSystemInformationList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.initSystemInformationDelegate currentDelegate = initSystemInformationList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            currentDelegate( updatedThis );
                            return;
                        }
                    }
                }

                instance.initSystemInformation_partial();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Int32 /*System.Int32*/ getNextUserIdNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("getNextUserId");

                if (iteratorStack != null && getNextUserIdList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < getNextUserIdList.Count)
                    {
                        while (iteratorIndex < getNextUserIdTypeList.Count && !((instance.GetType()).Equals(getNextUserIdTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(getNextUserIdTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < getNextUserIdList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.getNextUserIdDelegate currentDelegate = getNextUserIdList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            return currentDelegate( updatedThis );
                        }
                    }
                }

                return instance.getNextUserId_partial();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void initValueNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("initValue");

                if (iteratorStack != null && initValueList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < initValueList.Count)
                    {
                        while (iteratorIndex < initValueTypeList.Count && !((instance.GetType()).Equals(initValueTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(initValueTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < initValueList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.initValueDelegate currentDelegate = initValueList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            currentDelegate( updatedThis );
                            return;
                        }
                    }
                }

                instance.initValue_partial();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void insertNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("insert");

                if (iteratorStack != null && insertList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < insertList.Count)
                    {
                        while (iteratorIndex < insertTypeList.Count && !((instance.GetType()).Equals(insertTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(insertTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < insertList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.insertDelegate currentDelegate = insertList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            currentDelegate( updatedThis );
                            return;
                        }
                    }
                }

                instance.insert_partial();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void modifiedFieldNext(OBTAVIAUserInfo instance ,
                int /*int*/ arg0)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("modifiedField");

                if (iteratorStack != null && modifiedFieldList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < modifiedFieldList.Count)
                    {
                        while (iteratorIndex < modifiedFieldTypeList.Count && !((instance.GetType()).Equals(modifiedFieldTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(modifiedFieldTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < modifiedFieldList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.modifiedFieldDelegate currentDelegate = modifiedFieldList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            int /*int*/ arg0_new1 = arg0;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            currentDelegate( updatedThis , arg0_new1 );
                            return;
                        }
                    }
                }

                instance.modifiedField_partial( arg0 );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void updateNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("update");

                if (iteratorStack != null && updateList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < updateList.Count)
                    {
                        while (iteratorIndex < updateTypeList.Count && !((instance.GetType()).Equals(updateTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(updateTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < updateList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.updateDelegate currentDelegate = updateList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            currentDelegate( updatedThis );
                            return;
                        }
                    }
                }

                instance.Update_partial();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool /*System.Boolean*/ validateDeleteNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("validateDelete");

                if (iteratorStack != null && validateDeleteList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < validateDeleteList.Count)
                    {
                        while (iteratorIndex < validateDeleteTypeList.Count && !((instance.GetType()).Equals(validateDeleteTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(validateDeleteTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < validateDeleteList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.validateDeleteDelegate currentDelegate = validateDeleteList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            return currentDelegate( updatedThis );
                        }
                    }
                }

                return instance.validateDelete_partial();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool /*System.Boolean*/ validateWriteNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("validateWrite");

                if (iteratorStack != null && validateWriteList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < validateWriteList.Count)
                    {
                        while (iteratorIndex < validateWriteTypeList.Count && !((instance.GetType()).Equals(validateWriteTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(validateWriteTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < validateWriteList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.validateWriteDelegate currentDelegate = validateWriteList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            return currentDelegate( updatedThis );
                        }
                    }
                }

                return instance.validateWrite_partial();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void integrateDataNext(OBTAVIAUserInfo instance ,
                OBTAVIAUserInfo /*OBTAVIAUserInfo*/ arg0 ,
                ObtaViaServiceType /*enum ObtaViaServiceType*/ arg1)
            {
                System.Collections.Generic.Stack<int> iteratorStack = OBTAVIAUserInfo.integrateDataStack;

                if (iteratorStack != null && integrateDataList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < integrateDataList.Count)
                    {
                        OBTAVIAUserInfo.integrateDataDelegate currentDelegate = integrateDataList[iteratorIndex];

                        OBTAVIAUserInfo /*OBTAVIAUserInfo*/ arg0_new1 = arg0;

                        ObtaViaServiceType /*enum ObtaViaServiceType*/ arg1_new2 = arg1;

                        System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                        innerStack.Pop();
                        innerStack.Push(iteratorIndex+1);
                        currentDelegate( arg0_new1 , arg1_new2 );
                        return ;
                    }
                }
                
                Dynamics.AX.Application.OBTAVIAUserInfo.integrateData_partial( arg0 , arg1 );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void deleteNext(OBTAVIAUserInfo instance)
            {
                System.Collections.Generic.Stack<int> iteratorStack = instance.getIteratorStack("delete");

                if (iteratorStack != null && deleteList != null && iteratorStack.Count != 0)
                {
                    int iteratorIndex;

                    if ((iteratorIndex = iteratorStack.Peek()) < deleteList.Count)
                    {
                        while (iteratorIndex < deleteTypeList.Count && !((instance.GetType()).Equals(deleteTypeList[iteratorIndex]) || (instance.GetType()).IsSubclassOf(deleteTypeList[iteratorIndex])))
                        {
                            iteratorIndex++;
                        }

                        if (!(iteratorIndex < deleteList.Count))
                        {
                            iteratorStack.Pop();
                            iteratorStack.Push(iteratorIndex);
                        }
                        else
                        {
                            OBTAVIAUserInfo.deleteDelegate currentDelegate = deleteList[iteratorIndex];

                            OBTAVIAUserInfo updatedThis = instance;

                            System.Collections.Generic.Stack<int> innerStack = iteratorStack;
                            innerStack.Pop();
                            innerStack.Push(iteratorIndex+1);
                            currentDelegate( updatedThis );
                            return;
                        }
                    }
                }

                instance.delete_partial();
            }
        }
        #endregion
        
        public class OBTAVIAUserInfoDebuggerProxy
        {
            public OBTAVIAUserInfoDebuggerProxy(OBTAVIAUserInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            #region Attributes
            
            private OBTAVIAUserInfo debuggedObject;
            #endregion
            #region Properties
            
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
            
            public System.Nullable<int> UserId
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("UserId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public string Email
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Email");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Email", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> UpdatedDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("UpdatedDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UpdatedDate", value);
                }
            }
            
            public string Password
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Password");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Password", value);
                }
            }
            
            public string UserCreatedBy
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UserCreatedBy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserCreatedBy", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> UserCreatedDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("UserCreatedDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserCreatedDate", value);
                }
            }
            
            public string Phone
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Phone");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Phone", value);
                }
            }
            
            public string DynamicProductVersion
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DynamicProductVersion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DynamicProductVersion", value);
                }
            }
            
            public string DynamicPlatformVersion
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DynamicPlatformVersion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DynamicPlatformVersion", value);
                }
            }
            
            public string LanguageId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LanguageId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LanguageId", value);
                }
            }
            
            public string TenantId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TenantId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TenantId", value);
                }
            }
            
            public string SerialNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SerialNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SerialNumber", value);
                }
            }
            
            public OBTAVIAUserRoles? UserRole
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("UserRole");
                    return displayValue != null ? (OBTAVIAUserRoles?)(OBTAVIAUserRoles)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserRole", value);
                }
            }
            
            public OBTAVIAUserStatus? Status
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Status");
                    return displayValue != null ? (OBTAVIAUserStatus?)(OBTAVIAUserStatus)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status", value);
                }
            }
            
            public OBTAVIAUserLoginTypes? UserLoginType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("UserLoginType");
                    return displayValue != null ? (OBTAVIAUserLoginTypes?)(OBTAVIAUserLoginTypes)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserLoginType", value);
                }
            }
            
            public OBTAVIAUserCategory? UserCategory
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("UserCategory");
                    return displayValue != null ? (OBTAVIAUserCategory?)(OBTAVIAUserCategory)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserCategory", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? InviteUser
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("InviteUser");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InviteUser", value);
                }
            }
            
            public string ContactPerson
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContactPerson");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContactPerson", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSynced
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsSynced");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSynced", value);
                }
            }
            
            public OBTAVIAUserPositions? Position
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Position");
                    return displayValue != null ? (OBTAVIAUserPositions?)(OBTAVIAUserPositions)(int)displayValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Position", value);
                }
            }
            
            public string AXUserId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AXUserId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AXUserId", value);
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
            
            public System.Nullable<int> ReferenceId
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("ReferenceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReferenceId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> UpdateDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("UpdateDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UpdateDateTime", value);
                }
            }
            
            public string UpdatedBy
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UpdatedBy");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UpdatedBy", value);
                }
            }
            
            public System.Nullable<int> CustomerId
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("CustomerId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomerId", value);
                }
            }
            
            public System.Nullable<int> PartnerId
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("PartnerId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PartnerId", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields debuggerTableFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
            
                    return debuggerTableFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debuggerTableFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
            
                    return debuggerTableFields;
                }
            }
            #endregion
        }

        #region Internal code

        public delegate OBTAVIAUserInfo findUserByWorkerDelegate(int _userId,long _workerRecId,bool _forupdate);

        public delegate OBTAVIAUserInfo findByDomainTypeDelegate(string _userId,bool _forUpdate);

        public delegate OBTAVIAUserInfo findByAssignedUserDelegate(string _assignTo,bool _forUpdate);

        public delegate void initSystemInformationDelegate(OBTAVIAUserInfo _userInfo);

        public delegate System.Int32 getNextUserIdDelegate(OBTAVIAUserInfo _userInfo);

        public delegate void initValueDelegate(OBTAVIAUserInfo _userInfo);

        public delegate void insertDelegate(OBTAVIAUserInfo _userInfo);

        public delegate void modifiedFieldDelegate(OBTAVIAUserInfo _userInfo,int /*System.Int32*/ _fieldId);

        public delegate void updateDelegate(OBTAVIAUserInfo _userInfo);

        public delegate bool validateDeleteDelegate(OBTAVIAUserInfo _userInfo);

        public delegate bool validateWriteDelegate(OBTAVIAUserInfo _userInfo);

        public delegate void integrateDataDelegate(OBTAVIAUserInfo _userInfo,ObtaViaServiceType _serviceType);

        public delegate void deleteDelegate(OBTAVIAUserInfo _userInfo);
        #endregion
    }
}
