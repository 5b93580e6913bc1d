namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPPersonalInfoEss.MPPersonalInfoEssDebuggerProxy))]
    public class MPPersonalInfoEss : Common
    {
        public static XppPrePostDelegate isWorkflowConfigured_Pre_Delegate;
        public static XppPrePostDelegate isWorkflowConfigured_Post_Delegate;
        public static XppPrePostDelegate canSubmitToWorkflow_Pre_Delegate;
        public static XppPrePostDelegate canSubmitToWorkflow_Post_Delegate;
        public static XppPrePostDelegate updateApprovalStatus_Pre_Delegate;
        public static XppPrePostDelegate updateApprovalStatus_Post_Delegate;
        public static XppPrePostDelegate DocumentLifeCycle_Pre_Delegate;
        public static XppPrePostDelegate DocumentLifeCycle_Post_Delegate;
        public static XppPrePostDelegate insert_Pre_Delegate;
        public static XppPrePostDelegate insert_Post_Delegate;
        public static XppPrePostDelegate getNumOfAttachments_Pre_Delegate;
        public static XppPrePostDelegate getNumOfAttachments_Post_Delegate;
        public static XppPrePostDelegate delete_Pre_Delegate;
        public static XppPrePostDelegate delete_Post_Delegate;
        public static XppPrePostDelegate find_Pre_Delegate;
        public static XppPrePostDelegate find_Post_Delegate;
        public static XppPrePostDelegate getWorkflowPendingName_Pre_Delegate;
        public static XppPrePostDelegate getWorkflowPendingName_Post_Delegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPersonalInfoEssId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Address_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_County_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Party_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MiddleNameAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastNameAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FirstNameAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MiddleName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FirstName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastNamePrefix_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryRegionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ZipCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StreetNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BuildingCompliment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostBox_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistrictName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Street_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_State_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonalInfoEssRecordType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Location_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryRegionCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Locator_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LocatorExtension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPrimary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPrivate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsInstantMessage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsMobilePhone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartyRoleIds_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentPersonalInfoEss_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RelationshipTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SelfParty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LogisticsElectronicAddress_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __pre_post_trace_dictionary;

        public MPPersonalInfoEss() : base(__k_MPPersonalInfoEssId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPersonalInfoEss()
        {
            try
            {
                __k_MPPersonalInfoEssId = PredefinedFunctions.Tablename2id("MPPersonalInfoEss");
                ReflectionCallHelper.InitializeXppType("MPPersonalInfoEss");
                __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "ApprovalStatus");
                __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Address");
                __k_City_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "City");
                __k_County_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "County");
                __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Party");
                __k_MiddleNameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "MiddleNameAr");
                __k_LastNameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LastNameAr");
                __k_FirstNameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "FirstNameAr");
                __k_LastName_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LastName");
                __k_MiddleName_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "MiddleName");
                __k_FirstName_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "FirstName");
                __k_LastNamePrefix_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LastNamePrefix");
                __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "CountryRegionId");
                __k_ZipCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "ZipCode");
                __k_StreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "StreetNumber");
                __k_BuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "BuildingCompliment");
                __k_PostBox_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "PostBox");
                __k_DistrictName_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "DistrictName");
                __k_LocationId_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LocationId");
                __k_Street_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Street");
                __k_State_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "State");
                __k_PersonalInfoEssRecordType_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "PersonalInfoEssRecordType");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Location");
                __k_CountryRegionCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "CountryRegionCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Description");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Type");
                __k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Locator");
                __k_LocatorExtension_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LocatorExtension");
                __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsPrimary");
                __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsPrivate");
                __k_IsInstantMessage_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsInstantMessage");
                __k_IsMobilePhone_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsMobilePhone");
                __k_PartyRoleIds_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "PartyRoleIds");
                __k_ParentPersonalInfoEss_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "ParentPersonalInfoEss");
                __k_RelationshipTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "RelationshipTypeId");
                __k_SelfParty_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "SelfParty");
                __k_LogisticsElectronicAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LogisticsElectronicAddress");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "SysRowVersionNumber");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        public MPPersonalInfoEss(int _tableId) : base(_tableId)
        {
        }
        public MPPersonalInfoEss(ICursor _cursor) : base(_cursor)
        {
        }
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        public override Common makeRecord()
        {
            return new MPPersonalInfoEss();
        }
        public HcmApprovalStatus ApprovalStatus
        {
            get
            {
                return (HcmApprovalStatus) base.Field(__k_ApprovalStatus_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_ApprovalStatus_ID);
            }
        }
        public string Address
        {
            get
            {
                return (string) base.Field(__k_Address_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Address_ID);
            }
        }
        public string City
        {
            get
            {
                return (string) base.Field(__k_City_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_City_ID);
            }
        }
        public string County
        {
            get
            {
                return (string) base.Field(__k_County_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_County_ID);
            }
        }
        public long Party
        {
            get
            {
                return (long) base.Field(__k_Party_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Party_ID);
            }
        }
        public string MiddleNameAr
        {
            get
            {
                return (string) base.Field(__k_MiddleNameAr_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_MiddleNameAr_ID);
            }
        }
        public string LastNameAr
        {
            get
            {
                return (string) base.Field(__k_LastNameAr_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_LastNameAr_ID);
            }
        }
        public string FirstNameAr
        {
            get
            {
                return (string) base.Field(__k_FirstNameAr_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_FirstNameAr_ID);
            }
        }
        public string LastName
        {
            get
            {
                return (string) base.Field(__k_LastName_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_LastName_ID);
            }
        }
        public string MiddleName
        {
            get
            {
                return (string) base.Field(__k_MiddleName_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_MiddleName_ID);
            }
        }
        public string FirstName
        {
            get
            {
                return (string) base.Field(__k_FirstName_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_FirstName_ID);
            }
        }
        public string LastNamePrefix
        {
            get
            {
                return (string) base.Field(__k_LastNamePrefix_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_LastNamePrefix_ID);
            }
        }
        public string CountryRegionId
        {
            get
            {
                return (string) base.Field(__k_CountryRegionId_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_CountryRegionId_ID);
            }
        }
        public string ZipCode
        {
            get
            {
                return (string) base.Field(__k_ZipCode_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_ZipCode_ID);
            }
        }
        public string StreetNumber
        {
            get
            {
                return (string) base.Field(__k_StreetNumber_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_StreetNumber_ID);
            }
        }
        public string BuildingCompliment
        {
            get
            {
                return (string) base.Field(__k_BuildingCompliment_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_BuildingCompliment_ID);
            }
        }
        public string PostBox
        {
            get
            {
                return (string) base.Field(__k_PostBox_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_PostBox_ID);
            }
        }
        public string DistrictName
        {
            get
            {
                return (string) base.Field(__k_DistrictName_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_DistrictName_ID);
            }
        }
        public string LocationId
        {
            get
            {
                return (string) base.Field(__k_LocationId_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_LocationId_ID);
            }
        }
        public string Street
        {
            get
            {
                return (string) base.Field(__k_Street_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Street_ID);
            }
        }
        public string State
        {
            get
            {
                return (string) base.Field(__k_State_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_State_ID);
            }
        }
        public MPPersonalInfoEssRecordType PersonalInfoEssRecordType
        {
            get
            {
                return (MPPersonalInfoEssRecordType) base.Field(__k_PersonalInfoEssRecordType_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_PersonalInfoEssRecordType_ID);
            }
        }
        public long Location
        {
            get
            {
                return (long) base.Field(__k_Location_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Location_ID);
            }
        }
        public string CountryRegionCode
        {
            get
            {
                return (string) base.Field(__k_CountryRegionCode_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_CountryRegionCode_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Description_ID);
            }
        }
        public LogisticsElectronicAddressMethodType Type
        {
            get
            {
                return (LogisticsElectronicAddressMethodType) base.Field(__k_Type_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Type_ID);
            }
        }
        public string Locator
        {
            get
            {
                return (string) base.Field(__k_Locator_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Locator_ID);
            }
        }
        public string LocatorExtension
        {
            get
            {
                return (string) base.Field(__k_LocatorExtension_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_LocatorExtension_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPrimary
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_IsPrimary_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_IsPrimary_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPrivate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_IsPrivate_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_IsPrivate_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsInstantMessage
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_IsInstantMessage_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_IsInstantMessage_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsMobilePhone
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_IsMobilePhone_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_IsMobilePhone_ID);
            }
        }
        public string PartyRoleIds
        {
            get
            {
                return (string) base.Field(__k_PartyRoleIds_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_PartyRoleIds_ID);
            }
        }
        public long ParentPersonalInfoEss
        {
            get
            {
                return (long) base.Field(__k_ParentPersonalInfoEss_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_ParentPersonalInfoEss_ID);
            }
        }
        public string RelationshipTypeId
        {
            get
            {
                return (string) base.Field(__k_RelationshipTypeId_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_RelationshipTypeId_ID);
            }
        }
        public long SelfParty
        {
            get
            {
                return (long) base.Field(__k_SelfParty_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_SelfParty_ID);
            }
        }
        public long LogisticsElectronicAddress
        {
            get
            {
                return (long) base.Field(__k_LogisticsElectronicAddress_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_LogisticsElectronicAddress_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPersonalInfoEssId;
        }

        public MPPersonalInfoEss orig()
        {
            Common common1 = base.orig();
            if (common1.GetType() != typeof(Common))
            {
                return (MPPersonalInfoEss) common1.GetMapTable();
            }
            MPPersonalInfoEss ess1 = new MPPersonalInfoEss();
            ess1.SetNullCursor();
            return ess1;
        }

        public MPPersonalInfoEss data()
        {
            Common common1 = base.data();
            if (common1.GetType() != typeof(Common))
            {
                return (MPPersonalInfoEss) common1.GetMapTable();
            }
            MPPersonalInfoEss ess1 = new MPPersonalInfoEss();
            ess1.SetNullCursor();
            return ess1;
        }

        public MPPersonalInfoEss data(Common _rec)
        {
            Common common1 = base.data(_rec);
            if (common1.GetType() != typeof(Common))
            {
                return (MPPersonalInfoEss) common1.GetMapTable();
            }
            MPPersonalInfoEss ess1 = new MPPersonalInfoEss();
            ess1.SetNullCursor();
            return ess1;
        }

        [DebuggerHidden]
        public static bool isWorkflowConfigured()
        {
            if (MPPersonalInfoEssCoCHelper.isWorkflowConfiguredList.Count <= 0)
            {
                return isWorkflowConfigured_Original();
            }

            try
            {
                if (isWorkflowConfiguredValueStack == null)
                {
                    isWorkflowConfiguredValueStack = new Stack<int>();
                }
                isWorkflowConfiguredValueStack.Push(0);
                return MPPersonalInfoEssCoCHelper.isWorkflowConfigured(null);
            }
            finally
            {
                isWorkflowConfiguredValueStack.Pop();
                if (isWorkflowConfiguredValueStack.Count <= 0)
                {
                    isWorkflowConfiguredValueStack = null;
                }
            }
        }

        public static bool isWorkflowConfigured_Original()
        {
            XppPrePostArgs args = null;
            bool __systemTransactionFlag = false;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::isWorkflowConfigured", 6);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.isWorkflowConfigured", 1, "Brivanor");
                if (isWorkflowConfigured_Pre_Delegate != null ||
                    isWorkflowConfigured_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (isWorkflowConfigured_Pre_Delegate != null)
                    {
                        isWorkflowConfigured_Pre_Delegate(args);
                    }
                }
                __result = EssCommonHelper.isWorkflowConfigured("MPPersonalInfoEss");

                if (isWorkflowConfigured_Post_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(__result); isWorkflowConfigured_Post_Delegate(args);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::isWorkflowConfigured", 6);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.isWorkflowConfigured", 1, "Brivanor");
                }
            }

            return __result;
        }
        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _workflowType = "";
            }
            if (MPPersonalInfoEssCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflow_Original(_workflowType, flag);
            }

            Stack<int> indexStack = null;
            try
            {
                indexStack = __pre_post_trace("canSubmitToWorkflow");
                indexStack.Push(0);
                return MPPersonalInfoEssCoCHelper.canSubmitToWorkflow(this, _workflowType, flag);
            }
            finally
            {
                indexStack.Pop();
                if (indexStack.Count <= 0)
                {
                    __pre_post_trace_remove("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflow_Original([In]string _workflowType,
            [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs args = null;
            bool __systemTransactionFlag = false;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::canSubmitToWorkflow", 17);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflow_Pre_Delegate != null ||
                    canSubmitToWorkflow_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (canSubmitToWorkflow_Pre_Delegate != null)
                    {
                        args.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflow_Pre_Delegate(args);

                        _workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_workflowType"));
                    }
                }
                __result = EssCommonHelper.canSubmitToWorkflow(ApprovalStatus);

                if (canSubmitToWorkflow_Post_Delegate != null)
                {
                    args.setArg("_workflowType", _workflowType);		args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(__result); canSubmitToWorkflow_Post_Delegate(args);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::canSubmitToWorkflow", 17);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void updateApprovalStatus([In] long _recId, [In] HcmApprovalStatus _approvalStatus)
        {
            if (MPPersonalInfoEssCoCHelper.updateApprovalStatusList.Count <= 0)
            {
                updateApprovalStatus_Original(_recId, _approvalStatus);
                return;
            }

            try
            {
                if (updateApprovalStatusValueStack == null)
                {
                    updateApprovalStatusValueStack = new Stack<int>();
                }
                updateApprovalStatusValueStack.Push(0);
                MPPersonalInfoEssCoCHelper.updateApprovalStatus(null, _recId, _approvalStatus);
            }
            finally
            {
                updateApprovalStatusValueStack.Pop();
                if (updateApprovalStatusValueStack.Count <= 0)
                {
                    updateApprovalStatusValueStack = null;
                }
            }
        }

        public static void updateApprovalStatus_Original([In] long _recId,
            [In] HcmApprovalStatus _approvalStatus)
        {
            bool __systemTransactionFlag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::updateApprovalStatus", 35);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.updateApprovalStatus", 1, "Brivanor");
                if (updateApprovalStatus_Pre_Delegate != null ||
                    updateApprovalStatus_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (updateApprovalStatus_Pre_Delegate != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_approvalStatus", _approvalStatus);
                        updateApprovalStatus_Pre_Delegate(args);

                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId")); _approvalStatus = (HcmApprovalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_approvalStatus"));
                    }
                }
                {
                    MPPersonalInfoEss personalInfoVar1 = new MPPersonalInfoEss();
                    PredefinedFunctions.ttsbegin();
                    personalInfoVar1.Find(personalInfoVar1.__tablehandle());
                    personalInfoVar1.FirstOnly();
                    personalInfoVar1.ForUpdate();
                    MPPersonalInfoEss personalInfoVar2 = personalInfoVar1;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personalInfoVar2,
                                PredefinedFunctions.Fieldname2id(personalInfoVar2.__tablehandle(), "RecId")),
                            new valueNode(_recId), 18), personalInfoVar1);
                    personalInfoVar1.EndFind();
                    personalInfoVar1.ApprovalStatus = _approvalStatus;
                    personalInfoVar1.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (updateApprovalStatus_Post_Delegate != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_approvalStatus", _approvalStatus);		args.setCalledWhen(XppEventHandlerCalledWhen.Post); updateApprovalStatus_Post_Delegate(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::updateApprovalStatus", 35);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.updateApprovalStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public MPPersonalInfoEssDocumentLifeCycle DocumentLifeCycle()
        {
            if (MPPersonalInfoEssCoCHelper.DocumentLifeCycleList.Count <= 0)
            {
                return DocumentLifeCycle_Original();
            }

            Stack<int> indexStack = null;
            try
            {
                indexStack = __pre_post_trace("DocumentLifeCycle");
                indexStack.Push(0);
                return MPPersonalInfoEssCoCHelper.DocumentLifeCycle(this);
            }
            finally
            {
                indexStack.Pop();
                if (indexStack.Count <= 0)
                {
                    __pre_post_trace_remove("DocumentLifeCycle");
                }
            }
        }

        public MPPersonalInfoEssDocumentLifeCycle DocumentLifeCycle_Original()
        {
            XppPrePostArgs args = null;
            bool __systemTransactionFlag = false; MPPersonalInfoEssDocumentLifeCycle __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::DocumentLifeCycle", 40);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.DocumentLifeCycle", 1, "Brivanor");
                if (DocumentLifeCycle_Pre_Delegate != null ||
                    DocumentLifeCycle_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DocumentLifeCycle_Pre_Delegate != null)
                    {
                        DocumentLifeCycle_Pre_Delegate(args);
                    }
                }
                __result = new MPPersonalInfoEssDocumentLifeCycle(this);

                if (DocumentLifeCycle_Post_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(__result); DocumentLifeCycle_Post_Delegate(args);

                    __result = (MPPersonalInfoEssDocumentLifeCycle)args.getReturnValue();
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::DocumentLifeCycle", 40);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.DocumentLifeCycle", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (MPPersonalInfoEssCoCHelper.insertList.Count <= 0)
            {
                insert_Original();
                return;
            }

            Stack<int> indexStack = null;
            try
            {
                indexStack = __pre_post_trace("insert");
                indexStack.Push(0);
                MPPersonalInfoEssCoCHelper.insert(this);
            }
            finally
            {
                indexStack.Pop();
                if (indexStack.Count <= 0)
                {
                    __pre_post_trace_remove("insert");
                }
            }
        }

        public void insert_Original()
        {
            bool __systemTransactionFlag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::insert", 53);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.insert", 1, "Brivanor");
                if (insert_Pre_Delegate != null ||
                    insert_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (insert_Pre_Delegate != null)
                    {
                        insert_Pre_Delegate(args);
                    }
                }
                base.Insert();
                if (isWorkflowConfigured())
                {
                    PredefinedFunctions.ttsbegin();
                    DocumentLifeCycle().Initialize();
                    Update();
                    PredefinedFunctions.ttscommit();
                }
                if (insert_Post_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post); insert_Post_Delegate(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::insert", 53);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.insert", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static long getNumOfAttachments([In] long _recIdDep, [In] long _recIdEss, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _recIdEss = 0x0;
            }
            if (MPPersonalInfoEssCoCHelper.getNumOfAttachmentsList.Count <= 0)
            {
                return getNumOfAttachments_Original(_recIdDep, _recIdEss, flag);
            }

            try
            {
                if (getNumOfAttachmentsValueStack == null)
                {
                    getNumOfAttachmentsValueStack = new Stack<int>();
                }
                getNumOfAttachmentsValueStack.Push(0);
                return MPPersonalInfoEssCoCHelper.getNumOfAttachments(null, _recIdDep, _recIdEss, flag);
            }
            finally
            {
                getNumOfAttachmentsValueStack.Pop();
                if (getNumOfAttachmentsValueStack.Count <= 0)
                {
                    getNumOfAttachmentsValueStack = null;
                }
            }
        }

        [DebuggerHidden]
        public static long getNumOfAttachments([In] long _recIdDep)
        {
            long num1 = 0x0;
            return getNumOfAttachments(_recIdDep, num1, true);
        }

        [DebuggerHidden]
        public static long getNumOfAttachments([In] long _recIdDep, [In] long _recIdEss)
        {
            return getNumOfAttachments(_recIdDep, _recIdEss, false);
        }

        public static long getNumOfAttachments_Original([In] long _recIdDep,
            [In] long _recIdEss, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs args = null;
            DocuRef docuRef1 = null;
            bool __systemTransactionFlag = false; long __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::getNumOfAttachments", 76);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.getNumOfAttachments", 1, "Brivanor");
                if (getNumOfAttachments_Pre_Delegate != null ||
                    getNumOfAttachments_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getNumOfAttachments_Pre_Delegate != null)
                    {
                        args.addArg("_recIdDep", _recIdDep);
                        args.addArg("_recIdEss", _recIdEss);
                        getNumOfAttachments_Pre_Delegate(args);

                        _recIdDep = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recIdDep")); _recIdEss = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recIdEss"));
                    }
                }
                docuRef1 = new DocuRef();
                if (TrueFalseHelper.TrueFalse(_recIdDep))
                {
                    {
                        docuRef1.Find(docuRef1.__tablehandle());
                        FieldList __innerAggFields_1_testdocuref1 = new FieldList();
                        int __innerAggFields_1_testdocuref1_fieldName = PredefinedFunctions.Fieldname2id(docuRef1.__tablehandle(), "RecId");
                        __innerAggFields_1_testdocuref1.Add(__innerAggFields_1_testdocuref1_fieldName, 121);
                        docuRef1.AggregationList(__innerAggFields_1_testdocuref1);
                        DocuRef docuRef3 = docuRef1;
                        binNode innerWhereExpr_1_testdocuref1 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(docuRef3, DocuRef.__k_RefTableId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(MPDependents.__k_MPDependentsId), 18);

                        DocuRef docuRef4 = docuRef1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(innerWhereExpr_1_testdocuref1,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(docuRef4, DocuRef.__k_RefRecId_ID),
                                new valueNode(_recIdDep), 18), 13),
                            docuRef1);
                        docuRef1.EndFind();
                    }
                }
                else if (TrueFalseHelper.TrueFalse(_recIdEss))
                {
                    {
                        docuRef1.Find(docuRef1.__tablehandle());
                        FieldList __innerAggFields_1_testdocuref2 = new FieldList();
                        int __innerAggFields_1_testdocuref2_fieldName = PredefinedFunctions.Fieldname2id(docuRef1.__tablehandle(), "RecId");
                        __innerAggFields_1_testdocuref2.Add(__innerAggFields_1_testdocuref2_fieldName, 121);
                        docuRef1.AggregationList(__innerAggFields_1_testdocuref2);
                        DocuRef docuRef5 = docuRef1;
                        binNode innerWhereExpr_1_testdocuref2 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(docuRef5, DocuRef.__k_RefTableId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(MPDependentsEss.__k_MPDependentsEssId), 18);

                        DocuRef docuRef6 = docuRef1;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(innerWhereExpr_1_testdocuref2,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(docuRef6, DocuRef.__k_RefRecId_ID),
                                new valueNode(_recIdEss), 18), 13),
                            docuRef1);
                        docuRef1.EndFind();
                    }
                }
                __result = docuRef1.RecId;

                if (getNumOfAttachments_Post_Delegate != null)
                {
                    args.setArg("_recIdDep", _recIdDep);
                    args.setArg("_recIdEss", _recIdEss);		args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(__result); getNumOfAttachments_Post_Delegate(args);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::getNumOfAttachments", 76);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.getNumOfAttachments", 1, "Brivanor");
                }
                if (docuRef1 != null)
                {
                    docuRef1.dispose();
                }
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (MPPersonalInfoEssCoCHelper.deleteList.Count <= 0)
            {
                delete_Original();
                return;
            }

            Stack<int> indexStack = null;
            try
            {
                indexStack = __pre_post_trace("delete");
                indexStack.Push(0);
                MPPersonalInfoEssCoCHelper.delete(this);
            }
            finally
            {
                indexStack.Pop();
                if (indexStack.Count <= 0)
                {
                    __pre_post_trace_remove("delete");
                }
            }
        }

        public void delete_Original()
        {
            bool __systemTransactionFlag = false;
            XppPrePostArgs args = null;
            MPPersonalInfoEss personalInfoVar1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::delete", 89);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.delete", 1, "Brivanor");
                if (delete_Pre_Delegate != null ||
                    delete_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (delete_Pre_Delegate != null)
                    {
                        delete_Pre_Delegate(args);
                    }
                }

                {
                    personalInfoVar1 = new MPPersonalInfoEss();
                    personalInfoVar1.Find(personalInfoVar1.__tablehandle());
                    MPPersonalInfoEss personalInfoVar2 = personalInfoVar1;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personalInfoVar2, __k_ParentPersonalInfoEss_ID),
                            new valueNode(RecId), 18), personalInfoVar1);
                    personalInfoVar1.DeleteAll();
                }
                base.Delete();
                if (delete_Post_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post); delete_Post_Delegate(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::delete", 89);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.delete", 1, "Brivanor");
                }
                if (personalInfoVar1 != null)
                {
                    personalInfoVar1.dispose();
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public static MPPersonalInfoEss find([In] long _recId, [In] bool _selectForUpdate, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _selectForUpdate = false;
            }
            if (MPPersonalInfoEssCoCHelper.findList.Count <= 0)
            {
                return find_Original(_recId, _selectForUpdate, flag);
            }

            try
            {
                if (findValueStack == null)
                {
                    findValueStack = new Stack<int>();
                }
                findValueStack.Push(0);
                return MPPersonalInfoEssCoCHelper.find(null, _recId, _selectForUpdate, flag);
            }
            finally
            {
                findValueStack.Pop();
                if (findValueStack.Count <= 0)
                {
                    findValueStack = null;
                }
            }
        }

        [DebuggerHidden]
        public static MPPersonalInfoEss find([In] long _recId)
        {
            bool flag1 = false;
            return find(_recId, flag1, true);
        }

        [DebuggerHidden]
        public static MPPersonalInfoEss find([In] long _recId, [In] bool _selectForUpdate)
        {
            return find(_recId, _selectForUpdate, false);
        }

        public static MPPersonalInfoEss find_Original([In] long _recId,
            [In] bool _selectForUpdate, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs args = null;
            bool __systemTransactionFlag = false; MPPersonalInfoEss __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::find", 113);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.find", 1, "Brivanor");
                if (find_Pre_Delegate != null ||
                    find_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (find_Pre_Delegate != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_selectForUpdate", _selectForUpdate);
                        find_Pre_Delegate(args);

                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId")); _selectForUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_selectForUpdate"));
                    }
                }
                MPPersonalInfoEss personalInfoVar1 = new MPPersonalInfoEss();
                if (!EqualHelper.Equal(_recId, 0))
                {
                    if (_selectForUpdate)
                    {
                        personalInfoVar1.selectForUpdate(_selectForUpdate);
                    }
                    personalInfoVar1.Find(personalInfoVar1.__tablehandle());
                    personalInfoVar1.FirstOnly();
                    MPPersonalInfoEss personalInfoVar2 = personalInfoVar1;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personalInfoVar2,
                                PredefinedFunctions.Fieldname2id(personalInfoVar2.__tablehandle(), "RecId")),
                            new valueNode(_recId), 18), personalInfoVar1);
                    personalInfoVar1.EndFind();
                }
                __result = personalInfoVar1;

                if (find_Post_Delegate != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_selectForUpdate", _selectForUpdate);		args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(__result); find_Post_Delegate(args);

                    Common tempCommon1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if ((tempCommon1 != null) && (tempCommon1.GetType() != typeof(Common)))
                    {
                        __result = (MPPersonalInfoEss) tempCommon1.GetMapTable();
                    }
                    else
                    {
                        __result = new MPPersonalInfoEss();
                        __result.SetNullCursor();
                    }
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::find", 113);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.find", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string getWorkflowPendingName()
        {
            if (MPPersonalInfoEssCoCHelper.getWorkflowPendingNameList.Count <= 0)
            {
                return getWorkflowPendingName_Original();
            }

            Stack<int> indexStack = null;
            try
            {
                indexStack = __pre_post_trace("getWorkflowPendingName");
                indexStack.Push(0);
                return MPPersonalInfoEssCoCHelper.getWorkflowPendingName(this);
            }
            finally
            {
                indexStack.Pop();
                if (indexStack.Count <= 0)
                {
                    __pre_post_trace_remove("getWorkflowPendingName");
                }
            }
        }

        public string getWorkflowPendingName_Original()
        {
            XppPrePostArgs args = null;
            bool __systemTransactionFlag = false; string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::getWorkflowPendingName", 131);
                __systemTransactionFlag = ManagedSessionState.EnterPublisherScope("table:MPPersonalInfoEss.getWorkflowPendingName", 1, "Brivanor");
                if (getWorkflowPendingName_Pre_Delegate != null ||
                    getWorkflowPendingName_Post_Delegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getWorkflowPendingName_Pre_Delegate != null)
                    {
                        getWorkflowPendingName_Pre_Delegate(args);
                    }
                }
                {
                    WorkflowWorkItemTable workflowWorkItemTableVar1 = new WorkflowWorkItemTable();
                    string pending = PredefinedFunctions.GetNullString();
                    workflowWorkItemTableVar1.Search(workflowWorkItemTableVar1.__tablehandle());
                    WorkflowWorkItemTable workflowWorkItemTableVar2 = workflowWorkItemTableVar1;
                    binNode logicalExpr_1_testpending2 = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowWorkItemTableVar2,
                            WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 18);

                    WorkflowWorkItemTable workflowWorkItemTableVar3 = workflowWorkItemTableVar1;
                    binNode logicalExpr_1_testpending1 = PredefinedFunctions.newBinNode(logicalExpr_1_testpending2,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItemTableVar3,
                                WorkflowWorkItemTable.__k_RefTableId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPersonalInfoEss.__k_MPPersonalInfoEssId), 18),
                        13);

                    WorkflowWorkItemTable workflowWorkItemTableVar4 = workflowWorkItemTableVar1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(logicalExpr_1_testpending1,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItemTableVar4,
                                WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18),
                        13), workflowWorkItemTableVar1);
                    while (workflowWorkItemTableVar1.NextRec())
                    {
                        pending = PlusHelper.Plus(
                            pending, PlusHelper.Plus(
                            HcmWorker.find(HcmWorker.userId2Worker(workflowWorkItemTableVar1.UserId)).name(),
                            ","));
                    }
                    __result = pending;
                }
                if (getWorkflowPendingName_Post_Delegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(__result); getWorkflowPendingName_Post_Delegate(args);

                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
                return __result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPersonalInfoEss.xpp",
                    "Dynamics.AX.Application.MPPersonalInfoEss::getWorkflowPendingName", 131);
                if (__systemTransactionFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPersonalInfoEss.getWorkflowPendingName", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __pre_post_trace(string fName)
        {
            if (__pre_post_trace_dictionary == null)
            {
                 __pre_post_trace_dictionary = 
                    new Dictionary<string, Stack<int>>();
            }

            Stack<int> argsStack;
            if (__pre_post_trace_dictionary.TryGetValue(fName, out argsStack))
            {
                return argsStack;
            }

            argsStack = new Stack<int>();
            __pre_post_trace_dictionary.Add(fName, argsStack);
            return argsStack;
        }
        
        private void __pre_post_trace_remove(string fName)
        {
             __pre_post_trace_dictionary.Remove(fName);
        }
        public static Stack<int> isWorkflowConfiguredValueStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 1), value);
            }
        }
        public static Stack<int> updateApprovalStatusValueStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 2), value);
            }
        }
        public static Stack<int> getNumOfAttachmentsValueStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 3), value);
            }
        }
        public static Stack<int> findValueStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEss).TypeHandle.Value, 4), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEss), this);
            }
        }
        public class MPPersonalInfoEssCoCHelper
        {
            public static List<isWorkflowConfiguredDelegate> isWorkflowConfiguredList = new List<isWorkflowConfiguredDelegate>(4);
            public static List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<canSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<updateApprovalStatusDelegate> updateApprovalStatusList = new List<updateApprovalStatusDelegate>(4);
            public static List<DocumentLifeCycleDelegate> DocumentLifeCycleList = new List<DocumentLifeCycleDelegate>(4);
            public static List<Type> DocumentLifeCycleTypeList = new List<Type>(4);
            public static List<insertDelegate> insertList = new List<insertDelegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<getNumOfAttachmentsDelegate> getNumOfAttachmentsList = new List<getNumOfAttachmentsDelegate>(4);
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<getWorkflowPendingNameDelegate> getWorkflowPendingNameList = new List<getWorkflowPendingNameDelegate>(4);
            public static List<Type> getWorkflowPendingNameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool isWorkflowConfigured(MPPersonalInfoEss instance)
            {
                Stack<int> argsStack = isWorkflowConfiguredValueStack;
                Stack<int> indexStack = argsStack;
                if (!((argsStack == null) || (isWorkflowConfiguredList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < isWorkflowConfiguredList.Count)
                    {
                        isWorkflowConfiguredDelegate delegateInstance = isWorkflowConfiguredList[Index];
                        Stack<int> stack4 = indexStack;
                        Stack<int> stack5 = stack4;
                        stack5.Pop();
                        stack5.Push(Index + 1);
                        return delegateInstance();

                    }
                }
                return isWorkflowConfigured_Original();
            }

            [DebuggerHidden]
            public static bool canSubmitToWorkflow(MPPersonalInfoEss instance, string arg0, bool arg1)
            {
                Stack<int> argsStack = instance.__pre_post_trace("canSubmitToWorkflow"); Stack<int> indexStack = argsStack;
                if (!((indexStack == null) || (canSubmitToWorkflowList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (Index < canSubmitToWorkflowTypeList.Count)
                        {
                            bool bInvoke = instance.GetType().Equals(canSubmitToWorkflowTypeList[Index]) || (instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[Index]));
                            if (bInvoke)
                            {
                                break;
                            }
                            Index++;
                        }
                        if (Index < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflowDelegate delegateInstance = canSubmitToWorkflowList[Index];
                            MPPersonalInfoEss arg0_1 = instance;
                            string arg1_1 = arg0;
                            Stack<int> stack2 = indexStack;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(Index + 1);
                            return delegateInstance(arg0_1, arg1_1);
                        }
                        indexStack.Pop();
                        indexStack.Push(Index);
                    }
                }
                return instance.canSubmitToWorkflow_Original(arg0, arg1);
            }

            [DebuggerHidden]
            public static void updateApprovalStatus(MPPersonalInfoEss instance, long arg0, HcmApprovalStatus arg1)
            {
                Stack<int> argsStack = updateApprovalStatusValueStack; Stack<int> indexStack = argsStack;
                if (!((argsStack == null) || (updateApprovalStatusList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < updateApprovalStatusList.Count)
                    {
                        updateApprovalStatusDelegate delegateInstance = updateApprovalStatusList[Index];
                        long arg0_1 = arg0;
                        HcmApprovalStatus arg1_1 = arg1;
                        Stack<int> stack3 = indexStack;
                        Stack<int> stack4 = stack3;
                        stack4.Pop();
                        stack4.Push(Index + 1);
                        delegateInstance(arg0_1, arg1_1);

                        return;
                    }
                }
                updateApprovalStatus_Original(arg0, arg1);
            }

            [DebuggerHidden]
            public static MPPersonalInfoEssDocumentLifeCycle DocumentLifeCycle(MPPersonalInfoEss instance)
            {
                Stack<int> argsStack = instance.__pre_post_trace("DocumentLifeCycle"); Stack<int> indexStack = argsStack;
                if (!((indexStack == null) || (DocumentLifeCycleList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < DocumentLifeCycleList.Count)
                    {
                        while (Index < DocumentLifeCycleTypeList.Count)
                        {
                            bool bInvoke = instance.GetType().Equals(DocumentLifeCycleTypeList[Index]) || (instance.GetType().IsSubclassOf(DocumentLifeCycleTypeList[Index]));
                            if (bInvoke)
                            {
                                break;
                            }
                            Index++;
                        }
                        if (Index < DocumentLifeCycleList.Count)
                        {
                            DocumentLifeCycleDelegate delegateInstance = DocumentLifeCycleList[Index];
                            MPPersonalInfoEss arg0 = instance;
                            Stack<int> stack1 = indexStack;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(Index + 1);
                            return delegateInstance(arg0);
                        }
                        indexStack.Pop();
                        indexStack.Push(Index);
                    }
                }
                return instance.DocumentLifeCycle_Original();
            }

            [DebuggerHidden]
            public static void insert(MPPersonalInfoEss instance)
            {
                Stack<int> argsStack = instance.__pre_post_trace("insert"); Stack<int> indexStack = argsStack;
                if (!((indexStack == null) || (insertList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < insertList.Count)
                    {
                        while (Index < insertTypeList.Count)
                        {
                            bool bInvoke = instance.GetType().Equals(insertTypeList[Index]) || (instance.GetType().IsSubclassOf(insertTypeList[Index]));
                            if (bInvoke)
                            {
                                break;
                            }
                            Index++;
                        }
                        if (Index < insertList.Count)
                        {
                            insertDelegate delegateInstance = insertList[Index];
                            MPPersonalInfoEss arg0 = instance;
                            Stack<int> stack2 = indexStack;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(Index + 1);
                            delegateInstance(arg0);

                            return;
                        }
                        indexStack.Pop();
                        indexStack.Push(Index);
                    }
                }
                instance.insert_Original();
            }

            [DebuggerHidden]
            public static long getNumOfAttachments(MPPersonalInfoEss instance, long arg0, long arg1, bool arg2)
            {
                Stack<int> argsStack = getNumOfAttachmentsValueStack; Stack<int> indexStack = argsStack;
                if (!((argsStack == null) || (getNumOfAttachmentsList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < getNumOfAttachmentsList.Count)
                    {
                        getNumOfAttachmentsDelegate delegateInstance = getNumOfAttachmentsList[Index];
                        long arg0_1 = arg0;
                        long arg1_1 = arg1;
                        Stack<int> stack3 = indexStack;
                        Stack<int> stack4 = stack3;
                        stack4.Pop();
                        stack4.Push(Index + 1);
                        return delegateInstance(arg0_1, arg1_1);

                    }
                }
                return getNumOfAttachments_Original(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void delete(MPPersonalInfoEss instance)
            {
                Stack<int> argsStack = instance.__pre_post_trace("delete"); Stack<int> indexStack = argsStack;
                if (!((indexStack == null) || (deleteList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < deleteList.Count)
                    {
                        while (Index < deleteTypeList.Count)
                        {
                            bool bInvoke = instance.GetType().Equals(deleteTypeList[Index]) || (instance.GetType().IsSubclassOf(deleteTypeList[Index]));
                            if (bInvoke)
                            {
                                break;
                            }
                            Index++;
                        }
                        if (Index < deleteList.Count)
                        {
                            deleteDelegate delegateInstance = deleteList[Index];
                            MPPersonalInfoEss arg0 = instance;
                            Stack<int> stack2 = indexStack;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(Index + 1);
                            delegateInstance(arg0);

                            return;
                        }
                        indexStack.Pop();
                        indexStack.Push(Index);
                    }
                }
                instance.delete_Original();
            }

            [DebuggerHidden]
            public static MPPersonalInfoEss find(MPPersonalInfoEss instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> argsStack = findValueStack; Stack<int> indexStack = argsStack;
                if (!((argsStack == null) || (findList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < findList.Count)
                    {
                        findDelegate delegateInstance = findList[Index];
                        long arg0_1 = arg0;
                        bool arg1_1 = arg1;
                        Stack<int> stack3 = indexStack;
                        Stack<int> stack4 = stack3;
                        stack4.Pop();
                        stack4.Push(Index + 1);
                        return delegateInstance(arg0_1, arg1_1);

                    }
                }
                return find_Original(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static string getWorkflowPendingName(MPPersonalInfoEss instance)
            {
                Stack<int> argsStack = instance.__pre_post_trace("getWorkflowPendingName"); Stack<int> indexStack = argsStack;
                if (!((indexStack == null) || (getWorkflowPendingNameList == null) || (indexStack.Count == 0)))
                {
                    int Index;
                    if ((Index = indexStack.Peek()) < getWorkflowPendingNameList.Count)
                    {
                        while (Index < getWorkflowPendingNameTypeList.Count)
                        {
                            bool bInvoke = instance.GetType().Equals(getWorkflowPendingNameTypeList[Index]) || (instance.GetType().IsSubclassOf(getWorkflowPendingNameTypeList[Index]));
                            if (bInvoke)
                            {
                                break;
                            }
                            Index++;
                        }
                        if (Index < getWorkflowPendingNameList.Count)
                        {
                            getWorkflowPendingNameDelegate delegateInstance = getWorkflowPendingNameList[Index];
                            MPPersonalInfoEss arg0 = instance;
                            Stack<int> stack2 = indexStack;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(Index + 1);
                            return delegateInstance(arg0);
                        }
                        indexStack.Pop();
                        indexStack.Push(Index);
                    }
                }
                return instance.getWorkflowPendingName_Original();
            }
        }
        public class MPPersonalInfoEssDebuggerProxy
        {
            private MPPersonalInfoEss debuggedObject;
            public MPPersonalInfoEssDebuggerProxy(MPPersonalInfoEss debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public HcmApprovalStatus? ApprovalStatus
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("ApprovalStatus");

                    return (debuggerDisplay == null)
                        ? (HcmApprovalStatus?)null
                        : (HcmApprovalStatus?)((HcmApprovalStatus)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovalStatus", value);
                }
            }

            public string Address
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Address");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Address", value);
                }
            }

            public string City
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("City");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("City", value);
                }
            }

            public string County
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("County");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("County", value);
                }
            }

            public object Party
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Party");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Party", value);
                }
            }

            public string MiddleNameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MiddleNameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MiddleNameAr", value);
                }
            }

            public string LastNameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LastNameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastNameAr", value);
                }
            }

            public string FirstNameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FirstNameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FirstNameAr", value);
                }
            }

            public string LastName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LastName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastName", value);
                }
            }

            public string MiddleName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MiddleName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MiddleName", value);
                }
            }

            public string FirstName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FirstName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FirstName", value);
                }
            }

            public string LastNamePrefix
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LastNamePrefix");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastNamePrefix", value);
                }
            }

            public string CountryRegionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CountryRegionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CountryRegionId", value);
                }
            }

            public string ZipCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ZipCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ZipCode", value);
                }
            }

            public string StreetNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("StreetNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StreetNumber", value);
                }
            }

            public string BuildingCompliment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BuildingCompliment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BuildingCompliment", value);
                }
            }

            public string PostBox
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PostBox");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostBox", value);
                }
            }

            public string DistrictName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DistrictName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DistrictName", value);
                }
            }

            public string LocationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LocationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LocationId", value);
                }
            }

            public string Street
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Street");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Street", value);
                }
            }

            public string State
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("State");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("State", value);
                }
            }

            public MPPersonalInfoEssRecordType? PersonalInfoEssRecordType
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("PersonalInfoEssRecordType");

                    return (debuggerDisplay == null)
                        ? (MPPersonalInfoEssRecordType?)null
                        : (MPPersonalInfoEssRecordType?)((MPPersonalInfoEssRecordType)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonalInfoEssRecordType", value);
                }
            }

            public object Location
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("Location");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Location", value);
                }
            }

            public string CountryRegionCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CountryRegionCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CountryRegionCode", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public LogisticsElectronicAddressMethodType? Type
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Type");

                    return (debuggerDisplay == null)
                        ? (LogisticsElectronicAddressMethodType?)null
                        : (LogisticsElectronicAddressMethodType?)((LogisticsElectronicAddressMethodType)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }

            public string Locator
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Locator");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Locator", value);
                }
            }

            public string LocatorExtension
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LocatorExtension");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LocatorExtension", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPrimary
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsPrimary");

                    return (debuggerDisplay == null)
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsPrimary", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPrivate
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsPrivate");

                    return (debuggerDisplay == null)
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsPrivate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsInstantMessage
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsInstantMessage");

                    return (debuggerDisplay == null)
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsInstantMessage", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsMobilePhone
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsMobilePhone");

                    return (debuggerDisplay == null)
                        ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                        : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsMobilePhone", value);
                }
            }

            public string PartyRoleIds
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PartyRoleIds");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PartyRoleIds", value);
                }
            }

            public object ParentPersonalInfoEss
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("ParentPersonalInfoEss");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ParentPersonalInfoEss", value);
                }
            }

            public string RelationshipTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RelationshipTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RelationshipTypeId", value);
                }
            }

            public object SelfParty
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SelfParty");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SelfParty", value);
                }
            }

            public object LogisticsElectronicAddress
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("LogisticsElectronicAddress");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LogisticsElectronicAddress", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields retBase_Fields = new TableSystemFields(debuggedObject);

                    return retBase_Fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields returnExtension_Fields = new TableExtensionFields(debuggedObject);

                    return returnExtension_Fields;
                }
            }
        }
        public delegate MPPersonalInfoEssDocumentLifeCycle DocumentLifeCycleDelegate(MPPersonalInfoEss _thisArg1);
        public delegate bool canSubmitToWorkflowDelegate(MPPersonalInfoEss p0, string p1);
        public delegate void deleteDelegate(MPPersonalInfoEss _thisArg3);
        public delegate MPPersonalInfoEss findDelegate(long p0, bool p1);
        public delegate long getNumOfAttachmentsDelegate(long p0, long p1);
        public delegate string getWorkflowPendingNameDelegate(MPPersonalInfoEss p0);
        public delegate void insertDelegate(MPPersonalInfoEss p0);
        public delegate bool isWorkflowConfiguredDelegate();
        public delegate void updateApprovalStatusDelegate(long p0, HcmApprovalStatus p1);
    }
}
