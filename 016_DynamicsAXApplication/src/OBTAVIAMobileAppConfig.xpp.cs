namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigDebuggerProxy))]
    public class OBTAVIAMobileAppConfig : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAMobileAppConfigId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MobileAppId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Password_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Domain_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DomainUser_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DomainPassword_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_URL_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AXLicenceSerialNo_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AXLicencename_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerCount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeCount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FtpAddress_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FtpUserId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FtpPassword_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FtpPort_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoginType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WindowsClientId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WindowsTenantId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WindowsScopeRead_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Premium_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Enviroment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SyncId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailDomain_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartnerId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnPrem_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreatedDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdatedDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WindowsLoginType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceURL_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAReferencesId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSynced_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnvironmentType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_App_Idx_Idx_ID;

        public static XppPrePostDelegate integrateDataPreHandler;

        public static XppPrePostDelegate integrateDataPostHandler;

        public static XppPrePostDelegate insertPreHandler;

        public static XppPrePostDelegate insertPostHandler;

        public static XppPrePostDelegate updatePreHandler;

        public static XppPrePostDelegate updatePostHandler;

        public static XppPrePostDelegate deletePreHandler;

        public static XppPrePostDelegate deletePostHandler;

        public static XppPrePostDelegate allowEditPreHandler;

        public static XppPrePostDelegate allowEditPostHandler;

        public static XppPrePostDelegate modifiedFieldPreHandler;

        public static XppPrePostDelegate modifiedFieldPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hook;

        public OBTAVIAMobileAppConfig() : 
                base(OBTAVIAMobileAppConfig.__k_OBTAVIAMobileAppConfigId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAMobileAppConfig()
        {
            try
            {
                __k_OBTAVIAMobileAppConfigId = PredefinedFunctions.Tablename2id("OBTAVIAMobileAppConfig");
                ReflectionCallHelper.InitializeXppType("OBTAVIAMobileAppConfig");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "SysRowVersionNumber");
                __k_MobileAppId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "MobileAppId");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "CompanyId");
                __k_Password_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "Password");
                __k_Domain_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "Domain");
                __k_DomainUser_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "DomainUser");
                __k_DomainPassword_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "DomainPassword");
                __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "URL");
                __k_AXLicenceSerialNo_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "AXLicenceSerialNo");
                __k_AXLicencename_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "AXLicencename");
                __k_ManagerCount_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "ManagerCount");
                __k_EmployeeCount_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "EmployeeCount");
                __k_FtpAddress_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "FtpAddress");
                __k_FtpUserId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "FtpUserId");
                __k_FtpPassword_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "FtpPassword");
                __k_FtpPort_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "FtpPort");
                __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "Resource");
                __k_LoginType_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "LoginType");
                __k_WindowsClientId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "WindowsClientId");
                __k_WindowsTenantId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "WindowsTenantId");
                __k_WindowsScopeRead_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "WindowsScopeRead");
                __k_Premium_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "Premium");
                __k_Enviroment_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "Enviroment");
                __k_SyncId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "SyncId");
                __k_EmailDomain_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "EmailDomain");
                __k_PartnerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "PartnerId");
                __k_CustomerId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "CustomerId");
                __k_OnPrem_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "OnPrem");
                __k_CreatedDate_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "CreatedDate");
                __k_UpdatedDate_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "UpdatedDate");
                __k_WindowsLoginType_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "WindowsLoginType");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "Status");
                __k_AppID_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "AppID");
                __k_ResourceURL_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "ResourceURL");
                __k_OBTAVIAReferencesId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "OBTAVIAReferencesId");
                __k_IsSynced_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "IsSynced");
                __k_EnvironmentType_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAMobileAppConfigId, "EnvironmentType");
                __k_App_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIAMobileAppConfigId, "App_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public OBTAVIAMobileAppConfig(int _cursorID) : 
                base(_cursorID)
        {
        }

        public OBTAVIAMobileAppConfig(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new OBTAVIAMobileAppConfig();
        }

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

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public int MobileAppId
        {
            get
            {
                return ((int)(this.Field(__k_MobileAppId_ID)));
            }
            set
            {
                FieldSet(value, __k_MobileAppId_ID);
            }
        }

        public string CompanyId
        {
            get
            {
                return ((string)(this.Field(__k_CompanyId_ID)));
            }
            set
            {
                FieldSet(value, __k_CompanyId_ID);
            }
        }

        public string Password
        {
            get
            {
                return ((string)(this.Field(__k_Password_ID)));
            }
            set
            {
                FieldSet(value, __k_Password_ID);
            }
        }

        public string Domain
        {
            get
            {
                return ((string)(this.Field(__k_Domain_ID)));
            }
            set
            {
                FieldSet(value, __k_Domain_ID);
            }
        }

        public string DomainUser
        {
            get
            {
                return ((string)(this.Field(__k_DomainUser_ID)));
            }
            set
            {
                FieldSet(value, __k_DomainUser_ID);
            }
        }

        public string DomainPassword
        {
            get
            {
                return ((string)(this.Field(__k_DomainPassword_ID)));
            }
            set
            {
                FieldSet(value, __k_DomainPassword_ID);
            }
        }

        public string URL
        {
            get
            {
                return ((string)(this.Field(__k_URL_ID)));
            }
            set
            {
                FieldSet(value, __k_URL_ID);
            }
        }

        public string AXLicenceSerialNo
        {
            get
            {
                return ((string)(this.Field(__k_AXLicenceSerialNo_ID)));
            }
            set
            {
                FieldSet(value, __k_AXLicenceSerialNo_ID);
            }
        }

        public string AXLicencename
        {
            get
            {
                return ((string)(this.Field(__k_AXLicencename_ID)));
            }
            set
            {
                FieldSet(value, __k_AXLicencename_ID);
            }
        }

        public int ManagerCount
        {
            get
            {
                return ((int)(this.Field(__k_ManagerCount_ID)));
            }
            set
            {
                FieldSet(value, __k_ManagerCount_ID);
            }
        }

        public int EmployeeCount
        {
            get
            {
                return ((int)(this.Field(__k_EmployeeCount_ID)));
            }
            set
            {
                FieldSet(value, __k_EmployeeCount_ID);
            }
        }

        public string FtpAddress
        {
            get
            {
                return ((string)(this.Field(__k_FtpAddress_ID)));
            }
            set
            {
                FieldSet(value, __k_FtpAddress_ID);
            }
        }

        public string FtpUserId
        {
            get
            {
                return ((string)(this.Field(__k_FtpUserId_ID)));
            }
            set
            {
                FieldSet(value, __k_FtpUserId_ID);
            }
        }

        public string FtpPassword
        {
            get
            {
                return ((string)(this.Field(__k_FtpPassword_ID)));
            }
            set
            {
                FieldSet(value, __k_FtpPassword_ID);
            }
        }

        public int FtpPort
        {
            get
            {
                return ((int)(this.Field(__k_FtpPort_ID)));
            }
            set
            {
                FieldSet(value, __k_FtpPort_ID);
            }
        }

        public string Resource
        {
            get
            {
                return ((string)(this.Field(__k_Resource_ID)));
            }
            set
            {
                FieldSet(value, __k_Resource_ID);
            }
        }

        public RALRANORLoginType LoginType
        {
            get
            {
                return ((RALRANORLoginType)(this.Field(__k_LoginType_ID)));
            }
            set
            {
                FieldSet(value, __k_LoginType_ID);
            }
        }

        public string WindowsClientId
        {
            get
            {
                return ((string)(this.Field(__k_WindowsClientId_ID)));
            }
            set
            {
                FieldSet(value, __k_WindowsClientId_ID);
            }
        }

        public string WindowsTenantId
        {
            get
            {
                return ((string)(this.Field(__k_WindowsTenantId_ID)));
            }
            set
            {
                FieldSet(value, __k_WindowsTenantId_ID);
            }
        }

        public string WindowsScopeRead
        {
            get
            {
                return ((string)(this.Field(__k_WindowsScopeRead_ID)));
            }
            set
            {
                FieldSet(value, __k_WindowsScopeRead_ID);
            }
        }

        public decimal Premium
        {
            get
            {
                return ((decimal)(this.Field(__k_Premium_ID)));
            }
            set
            {
                FieldSet(value, __k_Premium_ID);
            }
        }

        public string Enviroment
        {
            get
            {
                return ((string)(this.Field(__k_Enviroment_ID)));
            }
            set
            {
                FieldSet(value, __k_Enviroment_ID);
            }
        }

        public int SyncId
        {
            get
            {
                return ((int)(this.Field(__k_SyncId_ID)));
            }
            set
            {
                FieldSet(value, __k_SyncId_ID);
            }
        }

        public string EmailDomain
        {
            get
            {
                return ((string)(this.Field(__k_EmailDomain_ID)));
            }
            set
            {
                FieldSet(value, __k_EmailDomain_ID);
            }
        }

        public int PartnerId
        {
            get
            {
                return ((int)(this.Field(__k_PartnerId_ID)));
            }
            set
            {
                FieldSet(value, __k_PartnerId_ID);
            }
        }

        public int CustomerId
        {
            get
            {
                return ((int)(this.Field(__k_CustomerId_ID)));
            }
            set
            {
                FieldSet(value, __k_CustomerId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes OnPrem
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_OnPrem_ID)));
            }
            set
            {
                FieldSet(value, __k_OnPrem_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CreatedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_CreatedDate_ID)));
            }
            set
            {
                FieldSet(value, __k_CreatedDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date UpdatedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_UpdatedDate_ID)));
            }
            set
            {
                FieldSet(value, __k_UpdatedDate_ID);
            }
        }

        public OBTAVIAWindowsLoginType WindowsLoginType
        {
            get
            {
                return ((OBTAVIAWindowsLoginType)(this.Field(__k_WindowsLoginType_ID)));
            }
            set
            {
                FieldSet(value, __k_WindowsLoginType_ID);
            }
        }

        public OBTAVIAApprovalStatus Status
        {
            get
            {
                return ((OBTAVIAApprovalStatus)(this.Field(__k_Status_ID)));
            }
            set
            {
                FieldSet(value, __k_Status_ID);
            }
        }

        public string AppID
        {
            get
            {
                return ((string)(this.Field(__k_AppID_ID)));
            }
            set
            {
                FieldSet(value, __k_AppID_ID);
            }
        }

        public string ResourceURL
        {
            get
            {
                return ((string)(this.Field(__k_ResourceURL_ID)));
            }
            set
            {
                FieldSet(value, __k_ResourceURL_ID);
            }
        }

        public int OBTAVIAReferencesId
        {
            get
            {
                return ((int)(this.Field(__k_OBTAVIAReferencesId_ID)));
            }
            set
            {
                FieldSet(value, __k_OBTAVIAReferencesId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSynced
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSynced_ID)));
            }
            set
            {
                FieldSet(value, __k_IsSynced_ID);
            }
        }

        public OBTAVIAMobileConfigEnvironment EnvironmentType
        {
            get
            {
                return ((OBTAVIAMobileConfigEnvironment)(this.Field(__k_EnvironmentType_ID)));
            }
            set
            {
                FieldSet(value, __k_EnvironmentType_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_OBTAVIAMobileAppConfigId;
        }
        
        public OBTAVIAMobileAppConfig orig()
        {
            Common common = base.orig();
            OBTAVIAMobileAppConfig o;
            if ((common.GetType() != typeof(Common)))
            {
                o = ((OBTAVIAMobileAppConfig)(common.GetMapTable()));
            }
            else
            {
                o = new OBTAVIAMobileAppConfig();
                o.SetNullCursor();
            }
            return o;
        }
        
        public new OBTAVIAMobileAppConfig data()
        {
            Common common = base.data();
            OBTAVIAMobileAppConfig o;
            if ((common.GetType() != typeof(Common)))
            {
                o = ((OBTAVIAMobileAppConfig)(common.GetMapTable()));
            }
            else
            {
                o = new OBTAVIAMobileAppConfig();
                o.SetNullCursor();
            }
            return o;
        }
        
        public new OBTAVIAMobileAppConfig data(Common _record)
        {
            Common common = base.data(_record);
            OBTAVIAMobileAppConfig o;
            if ((common.GetType() != typeof(Common)))
            {
                o = ((OBTAVIAMobileAppConfig)(common.GetMapTable()));
            }
            else
            {
                o = new OBTAVIAMobileAppConfig();
                o.SetNullCursor();
            }
            return o;
        }

        [DebuggerHidden]
        public static void integrateData([In()] OBTAVIAMobileAppConfig _mobileAppConfig, [In()] ObtaViaServiceType _serviceType)
        {
            if (OBTAVIAMobileAppConfigCoCHelper.integrateDataList.Count > 0)
            {
                try
                {
                    if (_integrateData() == null)
                    {
                        _integrateData(new Stack<int>());
                    }
                    _integrateData().Push(0);
                    OBTAVIAMobileAppConfigCoCHelper.__pre__integrateData(null, _mobileAppConfig, _serviceType);
                }
                finally
                {
                    _integrateData().Pop();
                    if ((_integrateData().Count <= 0))
                    {
                        _integrateData(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.OBTAVIAMobileAppConfig.__pre__integrateData(_mobileAppConfig, _serviceType);
            }
        }

        public static void __pre__integrateData([In()] OBTAVIAMobileAppConfig _mobileAppConfig, [In()] ObtaViaServiceType _serviceType)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool __wasSessionCoC = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::integrateData", 20u);
                __wasSessionCoC = ManagedSessionState.EnterPublisherScope("table:OBTAVIAMobileAppConfig.integrateData", 1, "Brivanor");
                if (((integrateDataPreHandler != null) 
                            || (integrateDataPostHandler != null)))
                {
                    _args = new XppPrePostArgs(null);
                    if ((integrateDataPreHandler != null))
                    {
                        _args.addArg("_mobileAppConfig", _mobileAppConfig);
                        _args.addArg("_serviceType", _serviceType);
                        integrateDataPreHandler(_args);
                        Common argRecord = CastHelper.ObjectToCommon(_args.getArg("_mobileAppConfig")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _mobileAppConfig = ((OBTAVIAMobileAppConfig)(argRecord.GetMapTable()));
                        }
                        else
                        {
                            _mobileAppConfig = new OBTAVIAMobileAppConfig();
                            _mobileAppConfig.SetNullCursor();
                        }
                        _serviceType = ((ObtaViaServiceType)(CastHelper.ObjectToInt(_args.getArg("_serviceType"))));
                    }
                }
                Args args = ((Args)(new Args().VerifyKernelClass()));
                args.record(_mobileAppConfig);
                args.parmEnum(((int)(_serviceType)));
                OBTAVIAController controller = new OBTAVIAController(OBTAVIAController.getClassName(_serviceType), "process", SysOperationExecutionMode.Synchronous);
                controller.parmArgs(args);
                controller.setContract(args, _serviceType);
                controller.parmShowDialog(false);
                controller.startOperation();
                if ((integrateDataPostHandler != null))
                {
                    _args.setArg("_mobileAppConfig", _mobileAppConfig);
                    _args.setArg("_serviceType", _serviceType);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    integrateDataPostHandler(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::integrateData", 20u);
                if (__wasSessionCoC)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAMobileAppConfig.integrateData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (OBTAVIAMobileAppConfigCoCHelper.insertList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = _insert("insert");
                    stack.Push(0);
                    OBTAVIAMobileAppConfigCoCHelper.__pre__insert(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        _delete("insert");
                    }
                }
            }
            else
            {
                this.__pre__insert();
            }
        }

        public void __pre__insert()
        {
            bool __wasSessionCoC = false;
            XppPrePostArgs _args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::insert", 51u);
                __wasSessionCoC = ManagedSessionState.EnterPublisherScope("table:OBTAVIAMobileAppConfig.insert", 1, "Brivanor");
                if (((insertPreHandler != null) 
                            || (insertPostHandler != null)))
                {
                    _args = new XppPrePostArgs(this);
                    if ((insertPreHandler != null))
                    {
                        insertPreHandler(_args);
                    }
                }
                CreatedDate = PredefinedFunctions.Today();
                SDSBaseCryptography_Userprofile crypto = new SDSBaseCryptography_Userprofile();
                string _encryptedString = PredefinedFunctions.GetNullString();
                if ((PredefinedFunctions.StrLen(DomainPassword) > 0))
                {
                    _encryptedString = EdtHelper.GetEdtStringTruncated(crypto.encrypt(DomainPassword), @"SDSPasswordEncrypted");
                    DomainPassword = EdtHelper.GetEdtStringTruncated(_encryptedString, "String50");
                }
                if ((PredefinedFunctions.StrLen(Password) > 0))
                {
                    _encryptedString = EdtHelper.GetEdtStringTruncated(crypto.encrypt(Password), @"SDSPasswordEncrypted");
                    Password = EdtHelper.GetEdtStringTruncated(_encryptedString, "String50");
                }
                base.Insert();
                if (((IsSynced == ((Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.No))) 
                            && (OBTAVIAParameters.find().DisconnectServices == ((Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.No)))))
                {
                    Dynamics.AX.Application.OBTAVIAMobileAppConfig.integrateData(this, ObtaViaServiceType.Add);
                }
                if ((insertPostHandler != null))
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::insert", 51u);
                if (__wasSessionCoC)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAMobileAppConfig.insert", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void Update()
        {
            if (OBTAVIAMobileAppConfigCoCHelper.updateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = _insert("update");
                    stack.Push(0);
                    OBTAVIAMobileAppConfigCoCHelper.__pre__Update(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        _delete("update");
                    }
                }
            }
            else
            {
                this.__pre__Update();
            }
        }

        public void __pre__Update()
        {
            bool __wasSessionCoC = false;
            XppPrePostArgs _args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::update", 66u);
                __wasSessionCoC = ManagedSessionState.EnterPublisherScope("table:OBTAVIAMobileAppConfig.update", 1, "Brivanor");
                if (((updatePreHandler != null) 
                            || (updatePostHandler != null)))
                {
                    _args = new XppPrePostArgs(this);
                    if ((updatePreHandler != null))
                    {
                        updatePreHandler(_args);
                    }
                }
                UpdatedDate = PredefinedFunctions.Today();
                base.Update();
                if (((IsSynced == ((Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.No))) 
                            && (TrueFalseHelper.TrueFalse(SyncId) 
                            && (OBTAVIAParameters.find().DisconnectServices == ((Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.No))))))
                {
                    Dynamics.AX.Application.OBTAVIAMobileAppConfig.integrateData(this, ObtaViaServiceType.Edit);
                    IsSynced = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.Yes));
                }
                if ((updatePostHandler != null))
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostHandler(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::update", 66u);
                if (__wasSessionCoC)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAMobileAppConfig.update", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (OBTAVIAMobileAppConfigCoCHelper.deleteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = _insert("delete");
                    stack.Push(0);
                    OBTAVIAMobileAppConfigCoCHelper.__pre__delete(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        _delete("delete");
                    }
                }
            }
            else
            {
                this.__pre__delete();
            }
        }

        public void __pre__delete()
        {
            bool __wasSessionCoC = false;
            XppPrePostArgs _args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::delete", 80u);
                __wasSessionCoC = ManagedSessionState.EnterPublisherScope("table:OBTAVIAMobileAppConfig.delete", 1, "Brivanor");
                if (((deletePreHandler != null) 
                            || (deletePostHandler != null)))
                {
                    _args = new XppPrePostArgs(this);
                    if ((deletePreHandler != null))
                    {
                        deletePreHandler(_args);
                    }
                }
                if ((TrueFalseHelper.TrueFalse(OBTAVIAReferencesId) 
                            && (OBTAVIAParameters.find().DisconnectServices == ((Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.No)))))
                {
                    Dynamics.AX.Application.OBTAVIAMobileAppConfig.integrateData(this, ObtaViaServiceType.Remove);
                }
                base.Delete();
                if ((deletePostHandler != null))
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePostHandler(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::delete", 80u);
                if (__wasSessionCoC)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAMobileAppConfig.delete", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool allowEdit()
        {
            if (OBTAVIAMobileAppConfigCoCHelper.allowEditList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = _insert("allowEdit");
                    stack.Push(0);
                    return OBTAVIAMobileAppConfigCoCHelper.__pre__allowEdit(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        _delete("allowEdit");
                    }
                }
            }
            else
            {
                return this.__pre__allowEdit();
            }
        }

        public bool __pre__allowEdit()
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool __wasSessionCoC = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::allowEdit", 97u);
                __wasSessionCoC = ManagedSessionState.EnterPublisherScope("table:OBTAVIAMobileAppConfig.allowEdit", 1, "Brivanor");
                if (((allowEditPreHandler != null) 
                            || (allowEditPostHandler != null)))
                {
                    _args = new XppPrePostArgs(this);
                    if ((allowEditPreHandler != null))
                    {
                        allowEditPreHandler(_args);
                    }
                }
                ret = (!((Status == ((OBTAVIAApprovalStatus)(OBTAVIAApprovalStatus.Approved))) 
                            || ((Status == ((OBTAVIAApprovalStatus)(OBTAVIAApprovalStatus.Rejected))) 
                            || (Status == ((OBTAVIAApprovalStatus)(OBTAVIAApprovalStatus.Pending))))));
                if ((allowEditPostHandler != null))
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(ret);
                    allowEditPostHandler(_args);
                    ret = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::allowEdit", 97u);
                if (__wasSessionCoC)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAMobileAppConfig.allowEdit", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void modifiedField([In()] int _fieldId)
        {
            if (OBTAVIAMobileAppConfigCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = _insert("modifiedField");
                    stack.Push(0);
                    OBTAVIAMobileAppConfigCoCHelper.__pre__modifiedField(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        _delete("modifiedField");
                    }
                }
            }
            else
            {
                this.__pre__modifiedField(_fieldId);
            }
        }

        public void __pre__modifiedField([In()] int _fieldId)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool __wasSessionCoC = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::modifiedField", 119u);
                __wasSessionCoC = ManagedSessionState.EnterPublisherScope("table:OBTAVIAMobileAppConfig.modifiedField", 1, "Brivanor");
                if (((modifiedFieldPreHandler != null) 
                            || (modifiedFieldPostHandler != null)))
                {
                    _args = new XppPrePostArgs(this);
                    if ((modifiedFieldPreHandler != null))
                    {
                        _args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(_args);
                        _fieldId = CastHelper.ObjectToInt(_args.getArg("_fieldId"));
                    }
                }
                XppObjectBase crypto = ((ClassFactory)(XppObjectBase.GetClassFactoryVar())).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_Password_ID)
                {
                    Password = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(crypto, "encrypt", new object [] {
                                    Password})), "String50");
                }
                else if (_fieldId == __k_DomainPassword_ID)
                {
                    DomainPassword = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(crypto, "encrypt", new object [] {
                                    DomainPassword})), "String50");
                }
                if ((modifiedFieldPostHandler != null))
                {
                    _args.setArg("_fieldId", _fieldId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIAMobileAppConfig.xpp", @"Dynamics.AX.Application.OBTAVIAMobileAppConfig::modifiedField", 119u);
                if (__wasSessionCoC)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAMobileAppConfig.modifiedField", 1, "Brivanor");
                }
            }
        }

        private Stack<int> _insert(string _method)
        {
            if ((hook == null))
            {
                hook = new Dictionary<string, Stack<int>>();
            }
            Stack<int> hookEntry;
            if (hook.TryGetValue(_method, out hookEntry))
            {
                return hookEntry;
            }
            hookEntry = new Stack<int>();
            hook.Add(_method, hookEntry);
            return hookEntry;
        }

        private void _delete(string _method)
        {
            hook.Remove(_method);
        }

        public static Stack<int> _integrateData()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAMobileAppConfig).TypeHandle.Value, 1))));
        }

        public static void _integrateData(Stack<int> _result)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAMobileAppConfig).TypeHandle.Value, 1), _result);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAMobileAppConfig), this);
            }
        }

        public delegate void __d__integrateData__pre(OBTAVIAMobileAppConfig _mobileAppConfig, ObtaViaServiceType _serviceType);
        
        public delegate void __d__insert__pre(OBTAVIAMobileAppConfig _this);
        
        public delegate void __d__Update__pre(OBTAVIAMobileAppConfig _this);
        
        public delegate void __d__delete__pre(OBTAVIAMobileAppConfig _this);
        
        public delegate bool __d__allowEdit__pre(OBTAVIAMobileAppConfig _this);
        
        public delegate void __d__modifiedField__pre(OBTAVIAMobileAppConfig _this, int _fieldId);

        public class OBTAVIAMobileAppConfigDebuggerProxy
        {

            private OBTAVIAMobileAppConfig debuggedObject;

            public OBTAVIAMobileAppConfigDebuggerProxy(OBTAVIAMobileAppConfig debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public System.Nullable<int> MobileAppId
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("MobileAppId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MobileAppId", value);
                }
            }

            public string CompanyId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CompanyId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public string Password
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Password")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Password", value);
                }
            }

            public string Domain
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Domain")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Domain", value);
                }
            }

            public string DomainUser
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DomainUser")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DomainUser", value);
                }
            }

            public string DomainPassword
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DomainPassword")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DomainPassword", value);
                }
            }

            public string URL
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("URL")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("URL", value);
                }
            }

            public string AXLicenceSerialNo
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AXLicenceSerialNo")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AXLicenceSerialNo", value);
                }
            }

            public string AXLicencename
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AXLicencename")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AXLicencename", value);
                }
            }

            public System.Nullable<int> ManagerCount
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("ManagerCount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ManagerCount", value);
                }
            }

            public System.Nullable<int> EmployeeCount
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("EmployeeCount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmployeeCount", value);
                }
            }

            public string FtpAddress
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("FtpAddress")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FtpAddress", value);
                }
            }

            public string FtpUserId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("FtpUserId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FtpUserId", value);
                }
            }

            public string FtpPassword
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("FtpPassword")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FtpPassword", value);
                }
            }

            public System.Nullable<int> FtpPort
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("FtpPort")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FtpPort", value);
                }
            }

            public string Resource
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Resource")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Resource", value);
                }
            }

            public System.Nullable<RALRANORLoginType> LoginType
            {
                get
                {
                    object ret = debuggedObject.GetDebuggerDisplay("LoginType");
                    return ((System.Nullable<RALRANORLoginType>)((ret != null) ? new System.Nullable<RALRANORLoginType>(((RALRANORLoginType)(ret))) : null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LoginType", value);
                }
            }

            public string WindowsClientId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("WindowsClientId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WindowsClientId", value);
                }
            }

            public string WindowsTenantId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("WindowsTenantId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WindowsTenantId", value);
                }
            }

            public string WindowsScopeRead
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("WindowsScopeRead")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WindowsScopeRead", value);
                }
            }

            public System.Nullable<decimal> Premium
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Premium")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Premium", value);
                }
            }

            public string Enviroment
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Enviroment")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Enviroment", value);
                }
            }

            public System.Nullable<int> SyncId
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("SyncId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SyncId", value);
                }
            }

            public string EmailDomain
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("EmailDomain")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmailDomain", value);
                }
            }

            public System.Nullable<int> PartnerId
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("PartnerId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PartnerId", value);
                }
            }

            public System.Nullable<int> CustomerId
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("CustomerId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustomerId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> OnPrem
            {
                get
                {
                    object ret = debuggedObject.GetDebuggerDisplay("OnPrem");
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ret != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(ret))) : null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OnPrem", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CreatedDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("CreatedDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CreatedDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> UpdatedDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("UpdatedDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UpdatedDate", value);
                }
            }

            public System.Nullable<OBTAVIAWindowsLoginType> WindowsLoginType
            {
                get
                {
                    object ret = debuggedObject.GetDebuggerDisplay("WindowsLoginType");
                    return ((System.Nullable<OBTAVIAWindowsLoginType>)((ret != null) ? new System.Nullable<OBTAVIAWindowsLoginType>(((OBTAVIAWindowsLoginType)(ret))) : null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WindowsLoginType", value);
                }
            }

            public System.Nullable<OBTAVIAApprovalStatus> Status
            {
                get
                {
                    object ret = debuggedObject.GetDebuggerDisplay("Status");
                    return ((System.Nullable<OBTAVIAApprovalStatus>)((ret != null) ? new System.Nullable<OBTAVIAApprovalStatus>(((OBTAVIAApprovalStatus)(ret))) : null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
                }
            }

            public string AppID
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AppID")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AppID", value);
                }
            }

            public string ResourceURL
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ResourceURL")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ResourceURL", value);
                }
            }

            public System.Nullable<int> OBTAVIAReferencesId
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("OBTAVIAReferencesId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OBTAVIAReferencesId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSynced
            {
                get
                {
                    object ret = debuggedObject.GetDebuggerDisplay("IsSynced");
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((ret != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)(ret))) : null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSynced", value);
                }
            }

            public System.Nullable<OBTAVIAMobileConfigEnvironment> EnvironmentType
            {
                get
                {
                    object ret = debuggedObject.GetDebuggerDisplay("EnvironmentType");
                    return ((System.Nullable<OBTAVIAMobileConfigEnvironment>)((ret != null) ? new System.Nullable<OBTAVIAMobileConfigEnvironment>(((OBTAVIAMobileConfigEnvironment)(ret))) : null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnvironmentType", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        public class OBTAVIAMobileAppConfigCoCHelper
        {
            public static List<OBTAVIAMobileAppConfig.__d__modifiedField__pre> modifiedFieldList = new List<OBTAVIAMobileAppConfig.__d__modifiedField__pre>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<OBTAVIAMobileAppConfig.__d__Update__pre> updateList = new List<OBTAVIAMobileAppConfig.__d__Update__pre>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<OBTAVIAMobileAppConfig.__d__delete__pre> deleteList = new List<OBTAVIAMobileAppConfig.__d__delete__pre>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<OBTAVIAMobileAppConfig.__d__insert__pre> insertList = new List<OBTAVIAMobileAppConfig.__d__insert__pre>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<OBTAVIAMobileAppConfig.__d__integrateData__pre> integrateDataList = new List<OBTAVIAMobileAppConfig.__d__integrateData__pre>(4);
            public static List<OBTAVIAMobileAppConfig.__d__allowEdit__pre> allowEditList = new List<OBTAVIAMobileAppConfig.__d__allowEdit__pre>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void __pre__integrateData(OBTAVIAMobileAppConfig instance, OBTAVIAMobileAppConfig arg0, ObtaViaServiceType arg1)
            {
                Stack<int> hookEntry = OBTAVIAMobileAppConfig._integrateData();
                Stack<int> hlInternalEntry = hookEntry;
                if (((((hookEntry != null) 
                            && (OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.integrateDataList != null)) 
                            && !(hlInternalEntry.Count == 0)) 
                            && (hlInternalEntry.Peek() < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.integrateDataList.Count)))
                {
                    int hookCurrentState = hlInternalEntry.Peek();
                    OBTAVIAMobileAppConfig.__d__integrateData__pre @delegate = OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.integrateDataList[hookCurrentState];
                    OBTAVIAMobileAppConfig _arg0 = arg0;
                    ObtaViaServiceType _arg1 = arg1;
                    Stack<int> @__stack = hlInternalEntry;
                    @__stack.Pop();
                    @__stack.Push((hookCurrentState + 1));
                    @delegate(_arg0, _arg1);
                }
                else
                {
                    Dynamics.AX.Application.OBTAVIAMobileAppConfig.__pre__integrateData(arg0, arg1);
                }
            }

            [DebuggerHidden()]
            public static void __pre__insert(OBTAVIAMobileAppConfig instance)
            {
                Stack<int> @_stack = instance._insert("insert");
                Stack<int> hlInternalEntry = @_stack;
                if (((((@_stack != null) 
                            && (OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.insertList != null)) 
                            && !(hlInternalEntry.Count == 0)) 
                            && (hlInternalEntry.Peek() < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.insertList.Count)))
                {
                    int hookCurrentState2 = hlInternalEntry.Peek();
                    int tp = hookCurrentState2;
                    while (((tp < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.insertTypeList.Count) 
                                && !(((object)(instance)).GetType().Equals(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.insertTypeList[tp])) 
                                && !(((object)(instance)).GetType().IsSubclassOf(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.insertTypeList[tp]))))
                    {
                        tp++;
                    }
                    if ((tp >= OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.insertList.Count))
                    {
                        hlInternalEntry.Pop();
                        hlInternalEntry.Push(tp);
                    }
                    else
                    {
                        OBTAVIAMobileAppConfig.__d__insert__pre _delegate = OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.insertList[tp];
                        OBTAVIAMobileAppConfig _instance = instance;
                        Stack<int> stack = hlInternalEntry;
                        stack.Pop();
                        stack.Push((tp + 1));
                        _delegate(_instance);
                        return;
                    }
                }
                instance.__pre__insert();
            }

            [DebuggerHidden()]
            public static void __pre__Update(OBTAVIAMobileAppConfig instance)
            {
                Stack<int> hookEntry = instance._insert("update");
                Stack<int> hlInternalEntry = hookEntry;
                if (((((hookEntry != null) 
                            && (OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.updateList != null)) 
                            && !(hlInternalEntry.Count == 0)) 
                            && (hlInternalEntry.Peek() < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.updateList.Count)))
                {
                    int hookCurrentState = hlInternalEntry.Peek();
                    int i = hookCurrentState;
                    while (((i < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.updateTypeList.Count) 
                                && !(((object)(instance)).GetType().Equals(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.updateTypeList[i])) 
                                && !(((object)(instance)).GetType().IsSubclassOf(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.updateTypeList[i]))))
                    {
                        i++;
                    }
                    if ((i >= OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.updateList.Count))
                    {
                        hlInternalEntry.Pop();
                        hlInternalEntry.Push(i);
                    }
                    else
                    {
                        OBTAVIAMobileAppConfig.__d__Update__pre @delegate = OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.updateList[i];
                        OBTAVIAMobileAppConfig _instance = instance;
                        Stack<int> stack = hlInternalEntry;
                        stack.Pop();
                        stack.Push((i + 1));
                        @delegate(_instance);
                        return;
                    }
                }
                instance.__pre__Update();
            }

            [DebuggerHidden()]
            public static void __pre__delete(OBTAVIAMobileAppConfig instance)
            {
                Stack<int> @_stack = instance._insert("delete");
                Stack<int> hlInternalEntry = @_stack;
                if (((((@_stack != null) 
                            && (OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.deleteList != null)) 
                            && !(hlInternalEntry.Count == 0)) 
                            && (hlInternalEntry.Peek() < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.deleteList.Count)))
                {
                    int hookCurrentState = hlInternalEntry.Peek();
                    int i = hookCurrentState;
                    while (((i < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.deleteTypeList.Count) 
                                && !(((object)(instance)).GetType().Equals(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.deleteTypeList[i])) 
                                && !(((object)(instance)).GetType().IsSubclassOf(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.deleteTypeList[i]))))
                    {
                        i++;
                    }
                    if ((i >= OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.deleteList.Count))
                    {
                        hlInternalEntry.Pop();
                        hlInternalEntry.Push(i);
                    }
                    else
                    {
                        OBTAVIAMobileAppConfig.__d__delete__pre _delegate = OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.deleteList[i];
                        OBTAVIAMobileAppConfig _instance = instance;
                        Stack<int> stack = hlInternalEntry;
                        stack.Pop();
                        stack.Push((i + 1));
                        _delegate(_instance);
                        return;
                    }
                }
                instance.__pre__delete();
            }

            [DebuggerHidden()]
            public static bool __pre__allowEdit(OBTAVIAMobileAppConfig instance)
            {
                Stack<int> @_stack = instance._insert("allowEdit");
                Stack<int> hlInternalEntry = @_stack;
                if (((((@_stack != null) 
                            && (OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.allowEditList != null)) 
                            && !(hlInternalEntry.Count == 0)) 
                            && (hlInternalEntry.Peek() < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.allowEditList.Count)))
                {
                    int hookCurrentState2 = hlInternalEntry.Peek();
                    int ta = hookCurrentState2;
                    while (((ta < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.allowEditTypeList.Count) 
                                && !(((object)(instance)).GetType().Equals(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.allowEditTypeList[ta])) 
                                && !(((object)(instance)).GetType().IsSubclassOf(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.allowEditTypeList[ta]))))
                    {
                        ta++;
                    }
                    if ((ta >= OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.allowEditList.Count))
                    {
                        hlInternalEntry.Pop();
                        hlInternalEntry.Push(ta);
                    }
                    else
                    {
                        OBTAVIAMobileAppConfig.__d__allowEdit__pre _delegate = OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.allowEditList[ta];
                        OBTAVIAMobileAppConfig _instance = instance;
                        Stack<int> stack = hlInternalEntry;
                        stack.Pop();
                        stack.Push((ta + 1));
                        return _delegate(_instance);
                    }
                }
                return instance.__pre__allowEdit();
            }

            [DebuggerHidden()]
            public static void __pre__modifiedField(OBTAVIAMobileAppConfig instance, int arg0)
            {
                Stack<int> hookEntry = instance._insert("modifiedField");
                Stack<int> hlInternalEntry = hookEntry;
                if (((((hookEntry != null) 
                            && (OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.modifiedFieldList != null)) 
                            && !(hlInternalEntry.Count == 0)) 
                            && (hlInternalEntry.Peek() < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.modifiedFieldList.Count)))
                {
                    int hookCurrentState = hlInternalEntry.Peek();
                    int fp = hookCurrentState;
                    while (((fp < OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.modifiedFieldTypeList.Count) 
                                && !(((object)(instance)).GetType().Equals(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.modifiedFieldTypeList[fp])) 
                                && !(((object)(instance)).GetType().IsSubclassOf(OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.modifiedFieldTypeList[fp]))))
                    {
                        fp++;
                    }
                    if ((fp >= OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.modifiedFieldList.Count))
                    {
                        hlInternalEntry.Pop();
                        hlInternalEntry.Push(fp);
                    }
                    else
                    {
                        OBTAVIAMobileAppConfig.__d__modifiedField__pre @delegate = OBTAVIAMobileAppConfig.OBTAVIAMobileAppConfigCoCHelper.modifiedFieldList[fp];
                        OBTAVIAMobileAppConfig _instance = instance;
                        int _arg0 = arg0;
                        Stack<int> @__stack = hlInternalEntry;
                        @__stack.Pop();
                        @__stack.Push((fp + 1));
                        @delegate(_instance, _arg0);
                        return;
                    }
                }
                instance.__pre__modifiedField(arg0);
            }
        }
    }
}
